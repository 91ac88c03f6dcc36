/*
 * Provides a WinForms screen for one row of the oh_nrc_bus table: business name, FEIN/SSN, owner,
 * ownership percentage, federal business income, and then either the two K-1 amounts or the
 * Section III income and apportionment figures. The constructor reads the filing status and, in
 * EDIT mode, the stored row into the controls. chkITK1Ind decides which of the two input groups is
 * editable and which set of columns a save writes. Save & Continue validates the input, inserts a
 * row first when in ADD mode, updates the row, and replaces this screen with OLTSTOHITNRC. Back
 * replaces it without saving. Exceptions are logged through BraneNo with the static control and
 * region names that this class sets.
 */
#region NameSpaces

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

#endregion

namespace NorsaVo.ZentaNex.OH
{
    #region Class

    public class OLTSTOHITNRCBus : UserControl
    {
        #region Variables

        private System.Windows.Forms.Label label53;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblDeductions;
        private System.Windows.Forms.Label lblGenHR1;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTxtBox txtSSN;
        private JALVOTIXTxtBox txtPerOwner;
        private System.Windows.Forms.Label lblOHWVW2Wages;
        private System.Windows.Forms.Label lblOHWVWhereEmp;
        private JALVOTIXTxtBox txtBusinessName;
        /// <summary>
        /// Marks the fields that ValidateInputs rejects. ResetAllErrProMsgs clears those marks
        /// before each validation pass.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label44;
        private JALVOTIXTxtBox txtIncome;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private JALVOTIXTxtBox txtAdjust;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private JALVOTIXTxtBox txtFedIncome;
        private System.Windows.Forms.Label label49;
        /// <summary>
        /// When checked, the K-1 path is used: txtAdjust and txtIncome are editable and saved, and
        /// gbxSection3 is disabled and not saved. When unchecked, the reverse holds.
        /// </summary>
        private System.Windows.Forms.CheckBox chkITK1Ind;
        /// <summary>
        /// Holds every Section III control, so one Enabled switch turns the whole block on or off.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxSection3;
        private System.Windows.Forms.Label label40;
        private JALVOTIXTxtBox txtDeduction;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTxtBox txtExpense;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label33;
        private JALVOTIXTxtBox txtsalesOh;
        private System.Windows.Forms.Label label34;
        private JALVOTIXTxtBox txtpayrollOh;
        private System.Windows.Forms.Label label35;
        private JALVOTIXTxtBox txtsalesTot;
        private System.Windows.Forms.Label label36;
        private JALVOTIXTxtBox txtpayrollTot;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTxtBox txtrentOh;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTxtBox txtownedOh;
        private System.Windows.Forms.Label label29;
        private JALVOTIXTxtBox txtrentTot;
        private System.Windows.Forms.Label label30;
        private JALVOTIXTxtBox txtownedTot;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblContCollSav;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTxtBox txtGainLossApportOh;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTxtBox txtLessGain;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTxtBox txtSchA1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTxtBox txtSchA;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTxtBox txtSchF;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTxtBox txtWages;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTxtBox txtSchE;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTxtBox txtSchD;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTxtBox txtSchC;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTxtBox txtSchB;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label50;
        /// <summary>
        /// Its item values are "0" (Primary) and "1" (Spouse), and that value is written to
        /// oh_nrc_owner_ind. It is enabled only for a joint filing status.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhNrcOwnerInd;
        private System.Windows.Forms.Label lblOhNrcOwnerInd;
        /// <summary>
        /// Either "ADD" or "EDIT". After the first successful insert it becomes "EDIT", so any
        /// later save updates the same row instead of inserting another.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Reused for the filing-status query, the EDIT load and the insert result; each assignment
        /// replaces the previous table.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Stays "" when ind_filing_status has no rows, and "" is treated like any status other
        /// than joint.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Set by ValidateInputs and by a failed save. Save &amp; Continue navigates away only
        /// while it is false.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// The record key used in the WHERE clause of the load and the update. In ADD mode it is
        /// replaced by the ID the insert returns.
        /// </summary>
        private string gdecRecordID;


        private System.Windows.Forms.Label lblSDOhNrcPtetElrevan;
        private JALVOTIXTxtBox txtOhNrcPtetElrevan;
        private System.Windows.Forms.Label lblOhNrcPtetElrevan;


        /// <summary>
        /// Owns the ErrorProvider created in InitializeComponent and is disposed with this control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructors
        /// <summary>
        /// strAction selects between loading an existing row ("EDIT") and inserting on first save
        /// ("ADD"). id is the key of the row to load and update.
        /// </summary>
        public OLTSTOHITNRCBus(string strAction, string id)
        {
            // Must run first, because ApplyTheme and every line below use controls that exist only
            // after this call.
            InitializeComponent();
            ApplyTheme();
            mstrAction = strAction;
            gdecRecordID = id;
            // A static value, so the screen constructed most recently supplies the control name
            // for every later JALVOTIXStoreException call.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvotixContextmenuStrip = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip Menu = jalvotixContextmenuStrip.GenerateIndivContextMenu();
            this.ContextMenuStrip = Menu;
            // Items are looked up by key in the menu that GenerateIndivContextMenu builds. If a
            // key were missing, the indexer would return null and this line would throw.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // This overrides the 601x963 size set by the designer. AutoScroll is on, so the rest
            // of the form is reached by scrolling.
            this.Width = 601;
            this.Height = 452;
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // This handler is wired before the EDIT load, so setting chkITK1Ind.Checked to true
            // there already runs it.
            this.chkITK1Ind.CheckedChanged += new System.EventHandler(chkITK1Ind_CheckedChanged);
            // Only the first row is read. Case matters: "Joint" or "JOINT" would not match "joint"
            // and would disable the owner choice.
            dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResData.Rows.Count > 0)
            {
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }
            if (mstrFilingStatus == "joint")
            {
                this.rdoOhNrcOwnerInd.Enabled = true;
            }
            else
            {
                this.rdoOhNrcOwnerInd.Enabled = false;
            }
            if (mstrAction == "EDIT")
            {
                try
                {                   
                    string strsql = "";
                    strsql = "select oh_nrc_businame,oh_nrc_ssn,oh_nrc_owner_ind,oh_nrc_percent,oh_nrc_schb,oh_nrc_schc,oh_nrc_schd,";
                    strsql = strsql + "oh_nrc_sche,oh_nrc_guarant_pay,oh_nrc_schf,oh_nrc_portion_scha,oh_nrc_portion_scha1,";
                    strsql = strsql + "oh_nrc_lessgain,oh_nrc_apport_oh,oh_nrc_owed_oh,oh_nrc_owed_every,oh_nrc_rented_oh,";
                    strsql = strsql + "oh_nrc_rented_every,oh_nrc_payroll_oh,oh_nrc_payroll_every,oh_nrc_sales_oh,oh_nrc_sales_every,";
                    strsql = strsql + "oh_nrc_irc_expense,oh_nrc_irc_deduct,oh_nrc_itk1_ind,oh_nrc_entity_tot,oh_nrc_totapport_adj,oh_nrc_apport_elrevan,oh_nrc_ptet_elrevan";
                    // Selects the row whose oh_nrc_busID equals the key passed in. If no row
                    // matches, all controls keep their designer defaults.
                    strsql = strsql + " from oh_nrc_bus where oh_nrc_busID='" + gdecRecordID.ToString() + "'";
                    dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strsql);

                    if (dtResData.Rows.Count > 0)
                    {
                        txtBusinessName.JALVOTIXText = dtResData.Rows[0]["oh_nrc_businame"].ToString();
                        txtSSN.JALVOTIXText = dtResData.Rows[0]["oh_nrc_ssn"].ToString();
                        if (mstrFilingStatus == "joint")
                        {
                            // An empty stored value leaves the designer default, Primary ("0"),
                            // selected.
                            if (dtResData.Rows[0]["oh_nrc_owner_ind"].ToString() != "")
                                this.rdoOhNrcOwnerInd.Value = dtResData.Rows[0]["oh_nrc_owner_ind"].ToString();
                        }
                        else
                        {
                            // Matches the save path, which writes '0' for any filing status that
                            // is not joint.
                            this.rdoOhNrcOwnerInd.Value = 0;
                        }
                        txtPerOwner.JALVOTIXText = dtResData.Rows[0]["oh_nrc_percent"].ToString();
                        txtSchB.JALVOTIXText = dtResData.Rows[0]["oh_nrc_schb"].ToString();
                        txtSchC.JALVOTIXText = dtResData.Rows[0]["oh_nrc_schc"].ToString();
                        txtSchD.JALVOTIXText = dtResData.Rows[0]["oh_nrc_schd"].ToString();
                        txtSchE.JALVOTIXText = dtResData.Rows[0]["oh_nrc_sche"].ToString();
                        txtWages.JALVOTIXText = dtResData.Rows[0]["oh_nrc_guarant_pay"].ToString();
                        txtSchF.JALVOTIXText = dtResData.Rows[0]["oh_nrc_schf"].ToString();
                        txtSchA.JALVOTIXText = dtResData.Rows[0]["oh_nrc_portion_scha"].ToString();
                        txtSchA1.JALVOTIXText = dtResData.Rows[0]["oh_nrc_portion_scha1"].ToString();
                        txtLessGain.JALVOTIXText = dtResData.Rows[0]["oh_nrc_lessgain"].ToString();
                        txtGainLossApportOh.JALVOTIXText = dtResData.Rows[0]["oh_nrc_apport_oh"].ToString();
                        txtownedOh.JALVOTIXText = dtResData.Rows[0]["oh_nrc_owed_oh"].ToString();
                        txtownedTot.JALVOTIXText = dtResData.Rows[0]["oh_nrc_owed_every"].ToString();
                        txtrentOh.JALVOTIXText = dtResData.Rows[0]["oh_nrc_rented_oh"].ToString();
                        txtrentTot.JALVOTIXText = dtResData.Rows[0]["oh_nrc_rented_every"].ToString();
                        txtpayrollOh.JALVOTIXText = dtResData.Rows[0]["oh_nrc_payroll_oh"].ToString();
                        txtpayrollTot.JALVOTIXText = dtResData.Rows[0]["oh_nrc_payroll_every"].ToString();
                        txtsalesOh.JALVOTIXText = dtResData.Rows[0]["oh_nrc_sales_oh"].ToString();
                        txtsalesTot.JALVOTIXText = dtResData.Rows[0]["oh_nrc_sales_every"].ToString();
                        txtFedIncome.JALVOTIXText = dtResData.Rows[0]["oh_nrc_entity_tot"].ToString();
                        txtAdjust.JALVOTIXText = dtResData.Rows[0]["oh_nrc_totapport_adj"].ToString();
                        txtIncome.JALVOTIXText = dtResData.Rows[0]["oh_nrc_apport_elrevan"].ToString();
                        txtExpense.JALVOTIXText = dtResData.Rows[0]["oh_nrc_irc_expense"].ToString();
                        txtDeduction.JALVOTIXText = dtResData.Rows[0]["oh_nrc_irc_deduct"].ToString();
                        // Only the exact string "1" checks the box; an empty value or any other
                        // text leaves it unchecked.
                        chkITK1Ind.Checked = (dtResData.Rows[0]["oh_nrc_itk1_ind"].ToString() == "1" ? true : false);
                        txtOhNrcPtetElrevan.JALVOTIXText = dtResData.Rows[0]["oh_nrc_ptet_elrevan"].ToString();
                    }
                    // Needed because a stored "0" leaves Checked at its default of false, which
                    // raises no CheckedChanged event. Without this block the enable state would
                    // rest on the designer defaults alone.
                    if (chkITK1Ind.Checked)
                    {
                        txtAdjust.Enabled = true;
                        txtIncome.Enabled = true;
                        gbxSection3.Enabled = false;
                    }
                    else
                    {
                        txtAdjust.Enabled = false;
                        txtIncome.Enabled = false;
                        gbxSection3.Enabled = true;
                    }
                }
                catch (Exception exc)
                {
                    // The exception is logged and not rethrown. Fields filled before the failure
                    // keep their values, and the screen still opens.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
            // The back button exists only when this call allows it. JALVOTIXBackButton_ContextMenu
            // checks the same condition before it looks the button up.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The builder decides X, and Y is aligned with the Save & Continue button (866) so
                // the two sit on one row.
                btnBack.Location = new Point(btnBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
        }
        #endregion
        #region Functions

        /// <summary>
        /// Keeps the two input groups mutually exclusive. Exactly one of {txtAdjust and txtIncome}
        /// or {gbxSection3} is enabled at a time, matching the column set that
        /// VerifyAndSaveCustomerInfo writes.
        /// </summary>
        private void chkITK1Ind_CheckedChanged(object sender, EventArgs e)
        {
            if (chkITK1Ind.Checked)
            {
                txtAdjust.Enabled = true;
                txtIncome.Enabled = true;
                gbxSection3.Enabled = false;
            }
            else
            {
                txtAdjust.Enabled = false;
                txtIncome.Enabled = false;
                gbxSection3.Enabled = true;
            }
        }
        public static double FormatAmount(string strAmountVal)
        {
            double dblVal = 0;
            if (strAmountVal.Trim() == "")
                strAmountVal = "0";
            // This test always passes once blank input has been replaced by "0" above.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = Convert.ToDouble(strAmountVal);
                // Math.Round with no mode rounds halves to the even neighbour: 2.5 gives 2, 3.5
                // gives 4, 2.6 gives 3.
                dblVal = Math.Round(dblVal, 0);
            }
            return (double)dblVal;
        }
        #region Private Methods
        /// <summary>
        /// Returns to the list screen without saving. Anything typed on this screen is discarded.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            OLTSTOHITNRC jalvotixBusinessUC = new OLTSTOHITNRC();
            jalvotixBusinessUC.Location = new Point(1, 2);
            this.Parent.Controls.Add(jalvotixBusinessUC);
            // The new screen must be added before this one is disposed. Disposing removes this
            // control from its parent, and this.Parent would then be null.
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Navigation happens only after a clean save. On a validation or save error the screen
        /// stays, with the bad fields marked or the exception logged.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                OLTSTOHITNRC oltnonresidentBus = new OLTSTOHITNRC();
                oltnonresidentBus.Location = new Point(1, 2);
                this.Parent.Controls.Add(oltnonresidentBus);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validation comes first and saving only happens when no error is flagged. In ADD mode the
        /// row is created first and then filled by the same UPDATE used in EDIT mode.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Sets the shared region name so that any exception logged below is filed under
                // the update step.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The returned table is expected to carry the new row's oh_nrc_busID. If
                        // it returns no rows, gdecRecordID keeps the id passed to the constructor,
                        // and the update targets that key.
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into oh_nrc_bus");
                        if (dtResData.Rows.Count > 0)
                        {
                            gdecRecordID = dtResData.Rows[0]["oh_nrc_busID"].ToString().Trim();
                        }
                        // Switching to EDIT here means a second Save & Continue after a failure
                        // further on updates this row instead of inserting again.
                        mstrAction = "EDIT";
                    }
                    string strsql = "";
                    strsql = "update oh_nrc_bus set ";
                    strsql = strsql + "oh_nrc_businame='" + NorsaVo.TalviRel.BraneNo.FixText(txtBusinessName.JALVOTIXText) + "'";
                    strsql = strsql + ",oh_nrc_ssn='" + NorsaVo.TalviRel.BraneNo.FixText(txtSSN.JALVOTIXText) + "'";
                    // For a joint filing, the option set's selected value ("0" or "1") is written.
                    // Otherwise '0' (Primary) is forced.
                    if (mstrFilingStatus == "joint")
                        strsql = strsql + ",oh_nrc_owner_ind='" + this.rdoOhNrcOwnerInd.Value + "'";
                    else
                        strsql = strsql + ",oh_nrc_owner_ind='0'";
                    strsql = strsql + ",oh_nrc_percent='" + NorsaVo.TalviRel.BraneNo.FixText(txtPerOwner.JALVOTIXText) + "'";
                    strsql = strsql + ",oh_nrc_entity_tot='" + NorsaVo.TalviRel.BraneNo.FixText(txtFedIncome.JALVOTIXText) + "'";
                    // Only the active group's columns are written. The other group's columns keep
                    // whatever the row already held, so ticking the K-1 box does not clear saved
                    // Section III figures.
                    if (chkITK1Ind.Checked)
                    {
                        strsql = strsql + ",oh_nrc_itk1_ind='1'";
                        strsql = strsql + ",oh_nrc_totapport_adj='" + NorsaVo.TalviRel.BraneNo.FixText(txtAdjust.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_apport_elrevan='" + NorsaVo.TalviRel.BraneNo.FixText(txtIncome.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strsql = strsql + ",oh_nrc_itk1_ind='0'";
                        strsql = strsql + ",oh_nrc_schb='" + NorsaVo.TalviRel.BraneNo.FixText(txtSchB.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_schc='" + NorsaVo.TalviRel.BraneNo.FixText(txtSchC.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_schd='" + NorsaVo.TalviRel.BraneNo.FixText(txtSchD.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_sche='" + NorsaVo.TalviRel.BraneNo.FixText(txtSchE.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_guarant_pay='" + NorsaVo.TalviRel.BraneNo.FixText(txtWages.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_schf='" + NorsaVo.TalviRel.BraneNo.FixText(txtSchF.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_portion_scha='" + NorsaVo.TalviRel.BraneNo.FixText(txtSchA.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_portion_scha1='" + NorsaVo.TalviRel.BraneNo.FixText(txtSchA1.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_lessgain='" + NorsaVo.TalviRel.BraneNo.FixText(txtLessGain.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_apport_oh='" + NorsaVo.TalviRel.BraneNo.FixText(txtGainLossApportOh.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_owed_oh='" + NorsaVo.TalviRel.BraneNo.FixText(txtownedOh.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_owed_every='" + NorsaVo.TalviRel.BraneNo.FixText(txtownedTot.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_rented_oh='" + NorsaVo.TalviRel.BraneNo.FixText(txtrentOh.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_rented_every='" + NorsaVo.TalviRel.BraneNo.FixText(txtrentTot.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_payroll_oh='" + NorsaVo.TalviRel.BraneNo.FixText(txtpayrollOh.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_payroll_every='" + NorsaVo.TalviRel.BraneNo.FixText(txtpayrollTot.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_sales_oh='" + NorsaVo.TalviRel.BraneNo.FixText(txtsalesOh.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_sales_every='" + NorsaVo.TalviRel.BraneNo.FixText(txtsalesTot.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_irc_expense='" + NorsaVo.TalviRel.BraneNo.FixText(txtExpense.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_irc_deduct='" + NorsaVo.TalviRel.BraneNo.FixText(txtDeduction.JALVOTIXText) + "'";
                        strsql = strsql + ",oh_nrc_ptet_elrevan='" + NorsaVo.TalviRel.BraneNo.FixText(txtOhNrcPtetElrevan.JALVOTIXText) + "'";
                    }
                    // The WHERE clause uses gdecRecordID, so in ADD mode it picks up the ID that
                    // the insert just returned.
                    strsql = strsql + " where oh_nrc_busID ='" + gdecRecordID.ToString() + "'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strsql);
                    // Runs only after the update call returns without throwing. An exception here
                    // is also caught below and sets the error flag, so the screen stays even
                    // though the row was already updated.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    // Setting the flag keeps cmdJALVOTIXSaveandContinue_Click from leaving the
                    // screen after a failed save.
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Every check runs even after one fails, so all bad fields are marked in one pass. The
        /// flag ends true if any check failed.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clears the marks from the previous attempt, so a field that has since been corrected
            // loses its error.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (txtBusinessName.JALVOTIXText.Length == 0)
            {
                errproSTOH.SetError(txtBusinessName, "Please Enter the Business Name");

                txtBusinessName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // The box holds at most 9 characters, so any entry other than exactly 9 characters
            // fails, including an empty one.
            if (txtSSN.JALVOTIXText.Length != 9)
            {
                errproSTOH.SetError(txtSSN, "Please Enter the Valid FEIN/SSN");

                txtSSN.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // Only values above 100 fail; 100 itself is accepted. No lower bound is checked here.
            if (NorsaVo.TalviRel.BraneNo.FormatDouble(txtPerOwner.JALVOTIXText) > 100)
            {
                errproSTOH.SetError(txtPerOwner, "Please Enter the Percentage of Owenership less than or equal to 100%");

                txtPerOwner.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // The within-Ixletec ≤ everywhere checks apply only when the Section III factors are the
            // ones being saved. Both sides are rounded to whole numbers first, so 100.4 against
            // 100 passes.
            if (chkITK1Ind.Checked == false)
            {
                // The four factor pairs (owned, rented, payroll, sales) are compared one by one,
                // and only the Within Ixletec box of a failing pair is marked.
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtownedOh.JALVOTIXText) > NorsaVo.TalviRel.BraneNo.FormatAmount(txtownedTot.JALVOTIXText))
                {
                    errproSTOH.SetError(txtownedOh, "Within Ixletec Amount should be less than or equal to Total Everywhere Amount");

                    txtownedOh.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtrentOh.JALVOTIXText) > NorsaVo.TalviRel.BraneNo.FormatAmount(txtrentTot.JALVOTIXText))
                {
                    errproSTOH.SetError(txtrentOh, "Within Ixletec Amount should be less than or equal to Total Everywhere Amount");

                    txtrentOh.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtpayrollOh.JALVOTIXText) > NorsaVo.TalviRel.BraneNo.FormatAmount(txtpayrollTot.JALVOTIXText))
                {
                    errproSTOH.SetError(txtpayrollOh, "Within Ixletec Amount should be less than or equal to Total Everywhere Amount");

                    txtpayrollOh.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtsalesOh.JALVOTIXText) > NorsaVo.TalviRel.BraneNo.FormatAmount(txtsalesTot.JALVOTIXText))
                {
                    errproSTOH.SetError(txtsalesOh, "Within Ixletec Amount should be less than or equal to Total Everywhere Amount");

                    txtsalesOh.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Resets exactly the seven controls that ValidateInputs can mark. A new check added there
        /// needs its control reset here as well, or its mark would never clear.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtPerOwner.txtData.BackColor = Color.White;
            errproSTOH.SetError(txtPerOwner, "");
            txtSSN.txtData.BackColor = Color.White;
            errproSTOH.SetError(txtSSN, "");
            txtBusinessName.txtData.BackColor = Color.White;
            errproSTOH.SetError(txtBusinessName, "");
            txtownedOh.txtData.BackColor = Color.White;
            errproSTOH.SetError(txtownedOh, "");
            txtrentOh.txtData.BackColor = Color.White;
            errproSTOH.SetError(txtrentOh, "");
            txtpayrollOh.txtData.BackColor = Color.White;
            errproSTOH.SetError(txtpayrollOh, "");
            txtsalesOh.txtData.BackColor = Color.White;
            errproSTOH.SetError(txtsalesOh, "");
        }
        /// <summary>
        /// Shows help for the focused control. Its Tag, or else its parent's Tag, names the help
        /// entries to show.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strToolTip = "";
            // Designer Tags of "" count as non-null. Such a control leaves strToolTip empty, so no
            // help window opens.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strToolTip = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strToolTip = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strToolTip != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    // A Tag such as "A#B" becomes two rows, "A" and "B". A Tag without '#' becomes
                    // a single row.
                    if (strToolTip.IndexOf('#') != -1)
                    {
                        string[] strFAQ = strToolTip.Split('#');
                        for (int c = 0; c < strFAQ.Length; c++)
                        {
                            dtFAQ.Rows.Add(strFAQ[c]);
                        }
                    }
                    else
                        dtFAQ.Rows.Add(strToolTip);
                    NorsaVo.TalviRel.frmHelpShow oltadhelp = new NorsaVo.TalviRel.frmHelpShow("OH", this.getAllFAQInfo(), "1001016");
                    oltadhelp = new NorsaVo.TalviRel.frmHelpShow("OH", dtFAQ);
                    // Opens modally, so the screen waits here until the help window closes.
                    oltadhelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Lets the context menu's Save item do the same as the Save &amp; Continue button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button raises Leave and Validating on the control being edited,
            // before the click handler reads the field values.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton("OH"))
            {
                // Looked up by the name "cmdJALVOTIXBack", which must match the name given to the
                // button returned by buildJALVOTIXBackButton.
                Infragistics.Win.Misc.UltraButton goBackBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                goBackBtn.Focus();
                cmdJALVOTIXBack_Click(goBackBtn, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Substring(5, 2) of the name "OLTSTOHITNRCBus" is "OH". Renaming the control changes
            // this argument, and a name shorter than 7 characters would throw
            // ArgumentOutOfRangeException.
            NorsaVo.TalviRel.frmHelpShow oltadhelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), this.getAllFAQInfo(), "FAQOHFRMITNRCLN1");
            oltadhelp.ShowDialog();
        }
        /// <summary>
        /// Builds a new single-column table with one FileName row on each call. It is the default
        /// help list passed to frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("1001016");
            return dtFAQ;
        }
        /// <summary>
        /// Depends on this screen being nested exactly three levels below a control that contains a
        /// child named "lblRefundMeterEvent". Otherwise a NullReferenceException is thrown and
        /// caught by the save's catch block.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The label's position is the only thing changed here.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new
            System.Drawing.Point(400, 23);
        }
        #endregion
        #endregion
        #region Colors
        /// <summary>
        /// Called after InitializeComponent so its colours replace the designer's. With the
        /// "DEFAULT" theme, the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                lblDeductions.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label32.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label50.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Designer Generated Code

        /// <summary>
        /// Disposes the components container, which disposes the ErrorProvider, and then lets the
        /// base class dispose the child controls.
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
        /// Builds and lays out the controls. Initial enabled states are set here: txtAdjust and
        /// txtIncome start disabled and gbxSection3 starts enabled, matching an unchecked
        /// chkITK1Ind.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.label53 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblDeductions = new System.Windows.Forms.Label();
            this.lblGenHR1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPerOwner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHWVW2Wages = new System.Windows.Forms.Label();
            this.lblOHWVWhereEmp = new System.Windows.Forms.Label();
            this.txtBusinessName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.label41 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txtAdjust = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.txtFedIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label49 = new System.Windows.Forms.Label();
            this.chkITK1Ind = new System.Windows.Forms.CheckBox();
            this.gbxSection3 = new System.Windows.Forms.GroupBox();
            this.lblSDOhNrcPtetElrevan = new System.Windows.Forms.Label();
            this.txtOhNrcPtetElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhNrcPtetElrevan = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.txtDeduction = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtExpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtsalesOh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtpayrollOh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtsalesTot = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label36 = new System.Windows.Forms.Label();
            this.txtpayrollTot = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtrentOh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtownedOh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtrentTot = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtownedTot = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.lblContCollSav = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtGainLossApportOh = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtLessGain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtSchA1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtSchA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtSchF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtWages = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSchE = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtSchD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSchC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSchB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.rdoOhNrcOwnerInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhNrcOwnerInd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.gbxSection3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhNrcOwnerInd)).BeginInit();
            this.SuspendLayout();
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(480, 133);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(19, 13);
            this.label53.TabIndex = 12;
            this.label53.Text = "%";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(406, 866);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDeductions
            // 
            this.lblDeductions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeductions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDeductions.Location = new System.Drawing.Point(5, 5);
            this.lblDeductions.Name = "lblDeductions";
            this.lblDeductions.Size = new System.Drawing.Size(376, 14);
            this.lblDeductions.TabIndex = 0;
            this.lblDeductions.Text = "Ixletec IT NRC";
            this.lblDeductions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGenHR1
            // 
            this.lblGenHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGenHR1.Location = new System.Drawing.Point(7, 25);
            this.lblGenHR1.Name = "lblGenHR1";
            this.lblGenHR1.Size = new System.Drawing.Size(575, 1);
            this.lblGenHR1.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(9, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(372, 14);
            this.label4.TabIndex = 6;
            this.label4.Text = "FEIN / SSN";
            // 
            // txtSSN
            // 
            this.txtSSN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSSN.Location = new System.Drawing.Point(398, 79);
            this.txtSSN.Name = "txtSSN";
            this.txtSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSSN.JALVOTIXErrorFlag = 0;
            this.txtSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtSSN.JALVOTIXMaxlength = 9;
            this.txtSSN.JALVOTIXReadOnly = false;
            this.txtSSN.JALVOTIXShowAsLabel = false;
            this.txtSSN.JALVOTIXText = "";
            this.txtSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberAlphabet;
            this.txtSSN.JALVOTIXUpperCase = true;
            this.txtSSN.Size = new System.Drawing.Size(174, 19);
            this.txtSSN.TabIndex = 7;
            this.txtSSN.Tag = "";
            // 
            // txtPerOwner
            // 
            this.txtPerOwner.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPerOwner.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtPerOwner.Location = new System.Drawing.Point(398, 132);
            this.txtPerOwner.Name = "txtPerOwner";
            this.txtPerOwner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPerOwner.JALVOTIXErrorFlag = 0;
            this.txtPerOwner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPerOwner.JALVOTIXMaxlength = 11;
            this.txtPerOwner.JALVOTIXReadOnly = false;
            this.txtPerOwner.JALVOTIXShowAsLabel = false;
            this.txtPerOwner.JALVOTIXText = "0";
            this.txtPerOwner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPerOwner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtPerOwner.JALVOTIXUpperCase = true;
            this.txtPerOwner.Size = new System.Drawing.Size(76, 19);
            this.txtPerOwner.TabIndex = 11;
            this.txtPerOwner.Tag = "";
            // 
            // lblOHWVW2Wages
            // 
            this.lblOHWVW2Wages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVW2Wages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Wages.Location = new System.Drawing.Point(9, 132);
            this.lblOHWVW2Wages.Name = "lblOHWVW2Wages";
            this.lblOHWVW2Wages.Size = new System.Drawing.Size(372, 14);
            this.lblOHWVW2Wages.TabIndex = 10;
            this.lblOHWVW2Wages.Text = "Percentage of ownership";
            // 
            // lblOHWVWhereEmp
            // 
            this.lblOHWVWhereEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVWhereEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVWhereEmp.Location = new System.Drawing.Point(9, 57);
            this.lblOHWVWhereEmp.Name = "lblOHWVWhereEmp";
            this.lblOHWVWhereEmp.Size = new System.Drawing.Size(372, 14);
            this.lblOHWVWhereEmp.TabIndex = 4;
            this.lblOHWVWhereEmp.Text = "Business name / Trust ";
            // 
            // txtBusinessName
            // 
            this.txtBusinessName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBusinessName.Location = new System.Drawing.Point(398, 56);
            this.txtBusinessName.Name = "txtBusinessName";
            this.txtBusinessName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBusinessName.JALVOTIXErrorFlag = 0;
            this.txtBusinessName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtBusinessName.JALVOTIXMaxlength = 35;
            this.txtBusinessName.JALVOTIXReadOnly = false;
            this.txtBusinessName.JALVOTIXShowAsLabel = false;
            this.txtBusinessName.JALVOTIXText = "";
            this.txtBusinessName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBusinessName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabet;
            this.txtBusinessName.JALVOTIXUpperCase = true;
            this.txtBusinessName.Size = new System.Drawing.Size(174, 19);
            this.txtBusinessName.TabIndex = 5;
            this.txtBusinessName.Tag = "";
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(398, 848);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(0, 13);
            this.label41.TabIndex = 24;
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.Transparent;
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(382, 237);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(10, 14);
            this.label44.TabIndex = 21;
            this.label44.Text = "$";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtIncome
            // 
            this.txtIncome.Enabled = false;
            this.txtIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIncome.Location = new System.Drawing.Point(398, 236);
            this.txtIncome.Name = "txtIncome";
            this.txtIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtIncome.JALVOTIXErrorFlag = 0;
            this.txtIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtIncome.JALVOTIXMaxlength = 12;
            this.txtIncome.JALVOTIXReadOnly = false;
            this.txtIncome.JALVOTIXShowAsLabel = false;
            this.txtIncome.JALVOTIXText = "0";
            this.txtIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number_2;
            this.txtIncome.JALVOTIXUpperCase = true;
            this.txtIncome.Size = new System.Drawing.Size(122, 19);
            this.txtIncome.TabIndex = 22;
            this.txtIncome.Tag = "FAQOHFRMITNRCLN3";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(9, 238);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(372, 14);
            this.label45.TabIndex = 20;
            this.label45.Text = "Ixletec Apportioned Income";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(382, 214);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 14);
            this.label46.TabIndex = 18;
            this.label46.Text = "$";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAdjust
            // 
            this.txtAdjust.Enabled = false;
            this.txtAdjust.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjust.Location = new System.Drawing.Point(398, 214);
            this.txtAdjust.Name = "txtAdjust";
            this.txtAdjust.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtAdjust.JALVOTIXErrorFlag = 0;
            this.txtAdjust.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtAdjust.JALVOTIXMaxlength = 12;
            this.txtAdjust.JALVOTIXReadOnly = false;
            this.txtAdjust.JALVOTIXShowAsLabel = false;
            this.txtAdjust.JALVOTIXText = "0";
            this.txtAdjust.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAdjust.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number_2;
            this.txtAdjust.JALVOTIXUpperCase = true;
            this.txtAdjust.Size = new System.Drawing.Size(122, 19);
            this.txtAdjust.TabIndex = 19;
            this.txtAdjust.Tag = "FAQOHFRMITNRCLN2";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(9, 215);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(372, 14);
            this.label47.TabIndex = 17;
            this.label47.Text = "Ixletec Depreciation Adjustment";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(382, 155);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 14);
            this.label48.TabIndex = 14;
            this.label48.Text = "$";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFedIncome
            // 
            this.txtFedIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFedIncome.Location = new System.Drawing.Point(398, 154);
            this.txtFedIncome.Name = "txtFedIncome";
            this.txtFedIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFedIncome.JALVOTIXErrorFlag = 0;
            this.txtFedIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtFedIncome.JALVOTIXMaxlength = 12;
            this.txtFedIncome.JALVOTIXReadOnly = false;
            this.txtFedIncome.JALVOTIXShowAsLabel = false;
            this.txtFedIncome.JALVOTIXText = "0";
            this.txtFedIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFedIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number_2;
            this.txtFedIncome.JALVOTIXUpperCase = true;
            this.txtFedIncome.Size = new System.Drawing.Size(122, 19);
            this.txtFedIncome.TabIndex = 15;
            this.txtFedIncome.Tag = "FAQOHFRMITNRCLN1";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(9, 158);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(372, 14);
            this.label49.TabIndex = 13;
            this.label49.Text = "Federal Business Income";
            // 
            // chkITK1Ind
            // 
            this.chkITK1Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkITK1Ind.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkITK1Ind.Location = new System.Drawing.Point(12, 176);
            this.chkITK1Ind.Name = "chkITK1Ind";
            this.chkITK1Ind.Size = new System.Drawing.Size(556, 33);
            this.chkITK1Ind.TabIndex = 16;
            this.chkITK1Ind.Text = "\tCheck if the taxpayer received an Ixletec IT K-1 from a pass-through entity in which" +
    " they are an investor " ;
            this.chkITK1Ind.UseVisualStyleBackColor = false;
            // 
            // gbxSection3
            // 
            this.gbxSection3.Controls.Add(this.lblSDOhNrcPtetElrevan);
            this.gbxSection3.Controls.Add(this.txtOhNrcPtetElrevan);
            this.gbxSection3.Controls.Add(this.lblOhNrcPtetElrevan);
            this.gbxSection3.Controls.Add(this.label40);
            this.gbxSection3.Controls.Add(this.txtDeduction);
            this.gbxSection3.Controls.Add(this.label43);
            this.gbxSection3.Controls.Add(this.label17);
            this.gbxSection3.Controls.Add(this.txtExpense);
            this.gbxSection3.Controls.Add(this.label18);
            this.gbxSection3.Controls.Add(this.label42);
            this.gbxSection3.Controls.Add(this.label33);
            this.gbxSection3.Controls.Add(this.txtsalesOh);
            this.gbxSection3.Controls.Add(this.label34);
            this.gbxSection3.Controls.Add(this.txtpayrollOh);
            this.gbxSection3.Controls.Add(this.label35);
            this.gbxSection3.Controls.Add(this.txtsalesTot);
            this.gbxSection3.Controls.Add(this.label36);
            this.gbxSection3.Controls.Add(this.txtpayrollTot);
            this.gbxSection3.Controls.Add(this.label37);
            this.gbxSection3.Controls.Add(this.label38);
            this.gbxSection3.Controls.Add(this.label23);
            this.gbxSection3.Controls.Add(this.label24);
            this.gbxSection3.Controls.Add(this.label27);
            this.gbxSection3.Controls.Add(this.txtrentOh);
            this.gbxSection3.Controls.Add(this.label28);
            this.gbxSection3.Controls.Add(this.txtownedOh);
            this.gbxSection3.Controls.Add(this.label29);
            this.gbxSection3.Controls.Add(this.txtrentTot);
            this.gbxSection3.Controls.Add(this.label30);
            this.gbxSection3.Controls.Add(this.txtownedTot);
            this.gbxSection3.Controls.Add(this.label31);
            this.gbxSection3.Controls.Add(this.lblContCollSav);
            this.gbxSection3.Controls.Add(this.label32);
            this.gbxSection3.Controls.Add(this.label39);
            this.gbxSection3.Controls.Add(this.label25);
            this.gbxSection3.Controls.Add(this.txtGainLossApportOh);
            this.gbxSection3.Controls.Add(this.label26);
            this.gbxSection3.Controls.Add(this.label19);
            this.gbxSection3.Controls.Add(this.txtLessGain);
            this.gbxSection3.Controls.Add(this.label20);
            this.gbxSection3.Controls.Add(this.label21);
            this.gbxSection3.Controls.Add(this.txtSchA1);
            this.gbxSection3.Controls.Add(this.label22);
            this.gbxSection3.Controls.Add(this.label15);
            this.gbxSection3.Controls.Add(this.txtSchA);
            this.gbxSection3.Controls.Add(this.label16);
            this.gbxSection3.Controls.Add(this.label11);
            this.gbxSection3.Controls.Add(this.txtSchF);
            this.gbxSection3.Controls.Add(this.label12);
            this.gbxSection3.Controls.Add(this.label13);
            this.gbxSection3.Controls.Add(this.txtWages);
            this.gbxSection3.Controls.Add(this.label14);
            this.gbxSection3.Controls.Add(this.label7);
            this.gbxSection3.Controls.Add(this.txtSchE);
            this.gbxSection3.Controls.Add(this.label8);
            this.gbxSection3.Controls.Add(this.label9);
            this.gbxSection3.Controls.Add(this.txtSchD);
            this.gbxSection3.Controls.Add(this.label10);
            this.gbxSection3.Controls.Add(this.label1);
            this.gbxSection3.Controls.Add(this.txtSchC);
            this.gbxSection3.Controls.Add(this.label6);
            this.gbxSection3.Controls.Add(this.label3);
            this.gbxSection3.Controls.Add(this.txtSchB);
            this.gbxSection3.Controls.Add(this.label5);
            this.gbxSection3.Controls.Add(this.label2);
            this.gbxSection3.Location = new System.Drawing.Point(3, 255);
            this.gbxSection3.Name = "gbxSection3";
            this.gbxSection3.Size = new System.Drawing.Size(571, 587);
            this.gbxSection3.TabIndex = 23;
            this.gbxSection3.TabStop = false;
            // 
            // lblSDOhNrcPtetElrevan
            // 
            this.lblSDOhNrcPtetElrevan.BackColor = System.Drawing.Color.Transparent;
            this.lblSDOhNrcPtetElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDOhNrcPtetElrevan.Location = new System.Drawing.Point(382, 359);
            this.lblSDOhNrcPtetElrevan.Name = "lblSDOhNrcPtetElrevan";
            this.lblSDOhNrcPtetElrevan.Size = new System.Drawing.Size(10, 14);
            this.lblSDOhNrcPtetElrevan.TabIndex = 45;
            this.lblSDOhNrcPtetElrevan.Text = "$";
            this.lblSDOhNrcPtetElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhNrcPtetElrevan
            // 
            this.txtOhNrcPtetElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhNrcPtetElrevan.Location = new System.Drawing.Point(398, 359);
            this.txtOhNrcPtetElrevan.Name = "txtOhNrcPtetElrevan";
            this.txtOhNrcPtetElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhNrcPtetElrevan.JALVOTIXErrorFlag = 0;
            this.txtOhNrcPtetElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhNrcPtetElrevan.JALVOTIXMaxlength = 11;
            this.txtOhNrcPtetElrevan.JALVOTIXReadOnly = false;
            this.txtOhNrcPtetElrevan.JALVOTIXShowAsLabel = false;
            this.txtOhNrcPtetElrevan.JALVOTIXText = "0";
            this.txtOhNrcPtetElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhNrcPtetElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtOhNrcPtetElrevan.JALVOTIXUpperCase = true;
            this.txtOhNrcPtetElrevan.Size = new System.Drawing.Size(122, 19);
            this.txtOhNrcPtetElrevan.TabIndex = 46;
            this.txtOhNrcPtetElrevan.Tag = "FAQOHFRMITNRCLN13";
            // 
            // lblOhNrcPtetElrevan
            // 
            this.lblOhNrcPtetElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhNrcPtetElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhNrcPtetElrevan.Location = new System.Drawing.Point(9, 353);
            this.lblOhNrcPtetElrevan.Name = "lblOhNrcPtetElrevan";
            this.lblOhNrcPtetElrevan.Size = new System.Drawing.Size(372, 30);
            this.lblOhNrcPtetElrevan.TabIndex = 44;
            this.lblOhNrcPtetElrevan.Text = "Certain pass-through entity tax additions reported on Ixletec Schedule of Adjustments\r" +
    "\n" ;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(382, 561);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(10, 14);
            this.label40.TabIndex = 64;
            this.label40.Text = "$";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDeduction
            // 
            this.txtDeduction.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDeduction.Location = new System.Drawing.Point(398, 559);
            this.txtDeduction.Name = "txtDeduction";
            this.txtDeduction.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtDeduction.JALVOTIXErrorFlag = 0;
            this.txtDeduction.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtDeduction.JALVOTIXMaxlength = 12;
            this.txtDeduction.JALVOTIXReadOnly = false;
            this.txtDeduction.JALVOTIXShowAsLabel = false;
            this.txtDeduction.JALVOTIXText = "0";
            this.txtDeduction.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDeduction.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number_2;
            this.txtDeduction.JALVOTIXUpperCase = true;
            this.txtDeduction.Size = new System.Drawing.Size(122, 19);
            this.txtDeduction.TabIndex = 0;
            this.txtDeduction.Tag = "FAQOHFRMITNRCLN1A1";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(9, 561);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(372, 14);
            this.label43.TabIndex = 63;
            this.label43.Text = "Deduction of prior year 168(k) and 179 depreciation add-backs";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(382, 536);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 61;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExpense
            // 
            this.txtExpense.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExpense.Location = new System.Drawing.Point(398, 536);
            this.txtExpense.Name = "txtExpense";
            this.txtExpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExpense.JALVOTIXErrorFlag = 0;
            this.txtExpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtExpense.JALVOTIXMaxlength = 12;
            this.txtExpense.JALVOTIXReadOnly = false;
            this.txtExpense.JALVOTIXShowAsLabel = false;
            this.txtExpense.JALVOTIXText = "0";
            this.txtExpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number_2;
            this.txtExpense.JALVOTIXUpperCase = true;
            this.txtExpense.Size = new System.Drawing.Size(122, 19);
            this.txtExpense.TabIndex = 62;
            this.txtExpense.Tag = "FAQOHFRMITNRCLN1A1";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(9, 536);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(372, 14);
            this.label18.TabIndex = 60;
            this.label18.Text = "IRC 168(k) & 179 depreciation expense add-back";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label42.ForeColor = System.Drawing.Color.Red;
            this.label42.Location = new System.Drawing.Point(9, 98);
            this.label42.Name = "label42";
            this.label42.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label42.Size = new System.Drawing.Size(282, 14);
            this.label42.TabIndex = 13;
            this.label42.Text = "Note: Software will be multiplied by 8";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(206, 142);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 15);
            this.label33.TabIndex = 20;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtsalesOh
            // 
            this.txtsalesOh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsalesOh.Location = new System.Drawing.Point(223, 142);
            this.txtsalesOh.Name = "txtsalesOh";
            this.txtsalesOh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsalesOh.JALVOTIXErrorFlag = 0;
            this.txtsalesOh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtsalesOh.JALVOTIXMaxlength = 12;
            this.txtsalesOh.JALVOTIXReadOnly = false;
            this.txtsalesOh.JALVOTIXShowAsLabel = false;
            this.txtsalesOh.JALVOTIXText = "0";
            this.txtsalesOh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsalesOh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number_2;
            this.txtsalesOh.JALVOTIXUpperCase = true;
            this.txtsalesOh.Size = new System.Drawing.Size(122, 19);
            this.txtsalesOh.TabIndex = 21;
            this.txtsalesOh.Tag = "FAQOHFRMITNRCLN31";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(206, 118);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 15);
            this.label34.TabIndex = 15;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtpayrollOh
            // 
            this.txtpayrollOh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtpayrollOh.Location = new System.Drawing.Point(223, 118);
            this.txtpayrollOh.Name = "txtpayrollOh";
            this.txtpayrollOh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtpayrollOh.JALVOTIXErrorFlag = 0;
            this.txtpayrollOh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtpayrollOh.JALVOTIXMaxlength = 11;
            this.txtpayrollOh.JALVOTIXReadOnly = false;
            this.txtpayrollOh.JALVOTIXShowAsLabel = false;
            this.txtpayrollOh.JALVOTIXText = "0";
            this.txtpayrollOh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtpayrollOh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtpayrollOh.JALVOTIXUpperCase = true;
            this.txtpayrollOh.Size = new System.Drawing.Size(122, 19);
            this.txtpayrollOh.TabIndex = 16;
            this.txtpayrollOh.Tag = "FAQOHFRMITNRCLN21";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(382, 142);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 15);
            this.label35.TabIndex = 22;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtsalesTot
            // 
            this.txtsalesTot.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsalesTot.Location = new System.Drawing.Point(398, 142);
            this.txtsalesTot.Name = "txtsalesTot";
            this.txtsalesTot.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsalesTot.JALVOTIXErrorFlag = 0;
            this.txtsalesTot.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtsalesTot.JALVOTIXMaxlength = 12;
            this.txtsalesTot.JALVOTIXReadOnly = false;
            this.txtsalesTot.JALVOTIXShowAsLabel = false;
            this.txtsalesTot.JALVOTIXText = "0";
            this.txtsalesTot.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsalesTot.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number_2;
            this.txtsalesTot.JALVOTIXUpperCase = true;
            this.txtsalesTot.Size = new System.Drawing.Size(122, 19);
            this.txtsalesTot.TabIndex = 23;
            this.txtsalesTot.Tag = "FAQOHFRMITNRCLN32";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(382, 118);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 15);
            this.label36.TabIndex = 17;
            this.label36.Text = "$";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtpayrollTot
            // 
            this.txtpayrollTot.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtpayrollTot.Location = new System.Drawing.Point(398, 118);
            this.txtpayrollTot.Name = "txtpayrollTot";
            this.txtpayrollTot.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtpayrollTot.JALVOTIXErrorFlag = 0;
            this.txtpayrollTot.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtpayrollTot.JALVOTIXMaxlength = 11;
            this.txtpayrollTot.JALVOTIXReadOnly = false;
            this.txtpayrollTot.JALVOTIXShowAsLabel = false;
            this.txtpayrollTot.JALVOTIXText = "0";
            this.txtpayrollTot.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtpayrollTot.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtpayrollTot.JALVOTIXUpperCase = true;
            this.txtpayrollTot.Size = new System.Drawing.Size(122, 19);
            this.txtpayrollTot.TabIndex = 18;
            this.txtpayrollTot.Tag = "FAQOHFRMITNRCLN22";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(9, 143);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(191, 14);
            this.label37.TabIndex = 19;
            this.label37.Text = "Sales";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(9, 119);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(191, 14);
            this.label38.TabIndex = 14;
            this.label38.Text = "Payroll";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label23.Location = new System.Drawing.Point(395, 30);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(122, 14);
            this.label23.TabIndex = 2;
            this.label23.Text = "Total Everywhere ";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label24.Location = new System.Drawing.Point(232, 30);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(90, 14);
            this.label24.TabIndex = 1;
            this.label24.Text = "Within Ixletec ";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(206, 77);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 15);
            this.label27.TabIndex = 9;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtrentOh
            // 
            this.txtrentOh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtrentOh.Location = new System.Drawing.Point(223, 75);
            this.txtrentOh.Name = "txtrentOh";
            this.txtrentOh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtrentOh.JALVOTIXErrorFlag = 0;
            this.txtrentOh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtrentOh.JALVOTIXMaxlength = 12;
            this.txtrentOh.JALVOTIXReadOnly = false;
            this.txtrentOh.JALVOTIXShowAsLabel = false;
            this.txtrentOh.JALVOTIXText = "0";
            this.txtrentOh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtrentOh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number_2;
            this.txtrentOh.JALVOTIXUpperCase = true;
            this.txtrentOh.Size = new System.Drawing.Size(122, 19);
            this.txtrentOh.TabIndex = 10;
            this.txtrentOh.Tag = "FAQOHFRMITNRCLN1B";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(206, 55);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 15);
            this.label28.TabIndex = 4;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtownedOh
            // 
            this.txtownedOh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtownedOh.Location = new System.Drawing.Point(223, 53);
            this.txtownedOh.Name = "txtownedOh";
            this.txtownedOh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtownedOh.JALVOTIXErrorFlag = 0;
            this.txtownedOh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtownedOh.JALVOTIXMaxlength = 11;
            this.txtownedOh.JALVOTIXReadOnly = false;
            this.txtownedOh.JALVOTIXShowAsLabel = false;
            this.txtownedOh.JALVOTIXText = "0";
            this.txtownedOh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtownedOh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtownedOh.JALVOTIXUpperCase = true;
            this.txtownedOh.Size = new System.Drawing.Size(122, 19);
            this.txtownedOh.TabIndex = 5;
            this.txtownedOh.Tag = "1001047";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(382, 77);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 15);
            this.label29.TabIndex = 11;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtrentTot
            // 
            this.txtrentTot.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtrentTot.Location = new System.Drawing.Point(398, 75);
            this.txtrentTot.Name = "txtrentTot";
            this.txtrentTot.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtrentTot.JALVOTIXErrorFlag = 0;
            this.txtrentTot.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtrentTot.JALVOTIXMaxlength = 12;
            this.txtrentTot.JALVOTIXReadOnly = false;
            this.txtrentTot.JALVOTIXShowAsLabel = false;
            this.txtrentTot.JALVOTIXText = "0";
            this.txtrentTot.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtrentTot.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number_2;
            this.txtrentTot.JALVOTIXUpperCase = true;
            this.txtrentTot.Size = new System.Drawing.Size(122, 19);
            this.txtrentTot.TabIndex = 12;
            this.txtrentTot.Tag = "FAQOHFRMITNRCLN1B";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(382, 55);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 15);
            this.label30.TabIndex = 6;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtownedTot
            // 
            this.txtownedTot.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtownedTot.Location = new System.Drawing.Point(398, 53);
            this.txtownedTot.Name = "txtownedTot";
            this.txtownedTot.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtownedTot.JALVOTIXErrorFlag = 0;
            this.txtownedTot.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtownedTot.JALVOTIXMaxlength = 11;
            this.txtownedTot.JALVOTIXReadOnly = false;
            this.txtownedTot.JALVOTIXShowAsLabel = false;
            this.txtownedTot.JALVOTIXText = "0";
            this.txtownedTot.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtownedTot.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtownedTot.JALVOTIXUpperCase = true;
            this.txtownedTot.Size = new System.Drawing.Size(122, 19);
            this.txtownedTot.TabIndex = 7;
            this.txtownedTot.Tag = "FAQOHFRMITNRCLN1A2";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(9, 77);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(191, 14);
            this.label31.TabIndex = 8;
            this.label31.Text = "Property Rented";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblContCollSav
            // 
            this.lblContCollSav.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblContCollSav.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContCollSav.Location = new System.Drawing.Point(9, 55);
            this.lblContCollSav.Name = "lblContCollSav";
            this.lblContCollSav.Size = new System.Drawing.Size(191, 14);
            this.lblContCollSav.TabIndex = 3;
            this.lblContCollSav.Text = "Property Owned";
            this.lblContCollSav.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label32.Location = new System.Drawing.Point(6, 10);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(410, 14);
            this.label32.TabIndex = 0;
            this.label32.Text = "Part A - Apportionment Ratio for This Source ";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(6, 515);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(559, 14);
            this.label39.TabIndex = 59;
            this.label39.Text = "C. Part C - Apportionable Ixletec Depreciation Adjustments from Ixletec Schedule of Adj" +
    "ustments";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(382, 498);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 57;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtGainLossApportOh
            // 
            this.txtGainLossApportOh.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGainLossApportOh.Location = new System.Drawing.Point(398, 498);
            this.txtGainLossApportOh.Name = "txtGainLossApportOh";
            this.txtGainLossApportOh.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtGainLossApportOh.JALVOTIXErrorFlag = 0;
            this.txtGainLossApportOh.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtGainLossApportOh.JALVOTIXMaxlength = 12;
            this.txtGainLossApportOh.JALVOTIXReadOnly = false;
            this.txtGainLossApportOh.JALVOTIXShowAsLabel = false;
            this.txtGainLossApportOh.JALVOTIXText = "0";
            this.txtGainLossApportOh.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtGainLossApportOh.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number_2;
            this.txtGainLossApportOh.JALVOTIXUpperCase = true;
            this.txtGainLossApportOh.Size = new System.Drawing.Size(122, 19);
            this.txtGainLossApportOh.TabIndex = 58;
            this.txtGainLossApportOh.Tag = "FAQOHFRMITNRCLN1A1";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(9, 498);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(372, 14);
            this.label26.TabIndex = 56;
            this.label26.Text = "R.C. 5747.212 income apportioned to Ixletec";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(382, 468);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 54;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLessGain
            // 
            this.txtLessGain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLessGain.Location = new System.Drawing.Point(398, 468);
            this.txtLessGain.Name = "txtLessGain";
            this.txtLessGain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLessGain.JALVOTIXErrorFlag = 0;
            this.txtLessGain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtLessGain.JALVOTIXMaxlength = 12;
            this.txtLessGain.JALVOTIXReadOnly = false;
            this.txtLessGain.JALVOTIXShowAsLabel = false;
            this.txtLessGain.JALVOTIXText = "0";
            this.txtLessGain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLessGain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number_2;
            this.txtLessGain.JALVOTIXUpperCase = true;
            this.txtLessGain.Size = new System.Drawing.Size(122, 19);
            this.txtLessGain.TabIndex = 55;
            this.txtLessGain.Tag = "FAQOHFRMITNRCLN13";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(9, 462);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(372, 30);
            this.label20.TabIndex = 53;
            this.label20.Text = "Gain (loss) described in R.C. 5747.212 if any such gain (loss) is included in the" +
    " lines above";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(382, 432);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 51;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchA1
            // 
            this.txtSchA1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchA1.Location = new System.Drawing.Point(398, 432);
            this.txtSchA1.Name = "txtSchA1";
            this.txtSchA1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchA1.JALVOTIXErrorFlag = 0;
            this.txtSchA1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchA1.JALVOTIXMaxlength = 11;
            this.txtSchA1.JALVOTIXReadOnly = false;
            this.txtSchA1.JALVOTIXShowAsLabel = false;
            this.txtSchA1.JALVOTIXText = "0";
            this.txtSchA1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchA1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtSchA1.JALVOTIXUpperCase = true;
            this.txtSchA1.Size = new System.Drawing.Size(122, 19);
            this.txtSchA1.TabIndex = 52;
            this.txtSchA1.Tag = "FAQOHFRMITNRCLN10";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(9, 424);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(372, 29);
            this.label22.TabIndex = 50;
            this.label22.Text = "Other business deductions and/or federal conformity deductions reported on Ixletec S" +
    "chedule of Adjustments";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(382, 395);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 48;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchA
            // 
            this.txtSchA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchA.Location = new System.Drawing.Point(398, 394);
            this.txtSchA.Name = "txtSchA";
            this.txtSchA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchA.JALVOTIXErrorFlag = 0;
            this.txtSchA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchA.JALVOTIXMaxlength = 11;
            this.txtSchA.JALVOTIXReadOnly = false;
            this.txtSchA.JALVOTIXShowAsLabel = false;
            this.txtSchA.JALVOTIXText = "0";
            this.txtSchA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtSchA.JALVOTIXUpperCase = true;
            this.txtSchA.Size = new System.Drawing.Size(122, 19);
            this.txtSchA.TabIndex = 49;
            this.txtSchA.Tag = "FAQOHFRMITNRCLN9";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(9, 387);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(372, 29);
            this.label16.TabIndex = 47;
            this.label16.Text = "Other business income and/or federal conformity additions reported on Ixletec Schedu" +
    "le of Adjustments";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(382, 329);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 42;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchF
            // 
            this.txtSchF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchF.Location = new System.Drawing.Point(398, 328);
            this.txtSchF.Name = "txtSchF";
            this.txtSchF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchF.JALVOTIXErrorFlag = 0;
            this.txtSchF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchF.JALVOTIXMaxlength = 12;
            this.txtSchF.JALVOTIXReadOnly = false;
            this.txtSchF.JALVOTIXShowAsLabel = false;
            this.txtSchF.JALVOTIXText = "0";
            this.txtSchF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number_2;
            this.txtSchF.JALVOTIXUpperCase = true;
            this.txtSchF.Size = new System.Drawing.Size(122, 19);
            this.txtSchF.TabIndex = 43;
            this.txtSchF.Tag = "FAQOHFRMITNRCLN6";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(9, 330);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(372, 14);
            this.label12.TabIndex = 41;
            this.label12.Text = "Schedule F - Net Profit or Loss from Farming";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(382, 296);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 39;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWages
            // 
            this.txtWages.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWages.Location = new System.Drawing.Point(398, 295);
            this.txtWages.Name = "txtWages";
            this.txtWages.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWages.JALVOTIXErrorFlag = 0;
            this.txtWages.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWages.JALVOTIXMaxlength = 11;
            this.txtWages.JALVOTIXReadOnly = false;
            this.txtWages.JALVOTIXShowAsLabel = false;
            this.txtWages.JALVOTIXText = "0";
            this.txtWages.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWages.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtWages.JALVOTIXUpperCase = true;
            this.txtWages.Size = new System.Drawing.Size(122, 19);
            this.txtWages.TabIndex = 40;
            this.txtWages.Tag = "FAQOHFRMITNRCLN5";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(9, 281);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(372, 39);
            this.label14.TabIndex = 38;
            this.label14.Text = "Guaranteed payments, wages and/or compensation from a pass-through entity in whic" +
    "h the taxpayer has at least a 20% direct or indirect ownership interest";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(382, 261);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 36;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchE
            // 
            this.txtSchE.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchE.Location = new System.Drawing.Point(398, 260);
            this.txtSchE.Name = "txtSchE";
            this.txtSchE.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchE.JALVOTIXErrorFlag = 0;
            this.txtSchE.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchE.JALVOTIXMaxlength = 12;
            this.txtSchE.JALVOTIXReadOnly = false;
            this.txtSchE.JALVOTIXShowAsLabel = false;
            this.txtSchE.JALVOTIXText = "0";
            this.txtSchE.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchE.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number_2;
            this.txtSchE.JALVOTIXUpperCase = true;
            this.txtSchE.Size = new System.Drawing.Size(122, 19);
            this.txtSchE.TabIndex = 37;
            this.txtSchE.Tag = "FAQOHFRMITNRCLN4e";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(9, 262);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(372, 14);
            this.label8.TabIndex = 35;
            this.label8.Text = "Schedule E - Supplemental Income and Loss";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(382, 235);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 32;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchD
            // 
            this.txtSchD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchD.Location = new System.Drawing.Point(398, 234);
            this.txtSchD.Name = "txtSchD";
            this.txtSchD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchD.JALVOTIXErrorFlag = 0;
            this.txtSchD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchD.JALVOTIXMaxlength = 12;
            this.txtSchD.JALVOTIXReadOnly = false;
            this.txtSchD.JALVOTIXShowAsLabel = false;
            this.txtSchD.JALVOTIXText = "0";
            this.txtSchD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number_2;
            this.txtSchD.JALVOTIXUpperCase = true;
            this.txtSchD.Size = new System.Drawing.Size(122, 19);
            this.txtSchD.TabIndex = 33;
            this.txtSchD.Tag = "FAQOHFRMITNRCLN3";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(9, 238);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(372, 14);
            this.label10.TabIndex = 31;
            this.label10.Text = "Schedule D - Capital Gains and Losses";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(382, 210);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 29;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchC
            // 
            this.txtSchC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchC.Location = new System.Drawing.Point(398, 209);
            this.txtSchC.Name = "txtSchC";
            this.txtSchC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchC.JALVOTIXErrorFlag = 0;
            this.txtSchC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchC.JALVOTIXMaxlength = 12;
            this.txtSchC.JALVOTIXReadOnly = false;
            this.txtSchC.JALVOTIXShowAsLabel = false;
            this.txtSchC.JALVOTIXText = "0";
            this.txtSchC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number_2;
            this.txtSchC.JALVOTIXUpperCase = true;
            this.txtSchC.Size = new System.Drawing.Size(122, 19);
            this.txtSchC.TabIndex = 30;
            this.txtSchC.Tag = "FAQOHFRMITNRCLN2";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(9, 211);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(372, 14);
            this.label6.TabIndex = 28;
            this.label6.Text = "Schedule C - Net Profit or Loss from Business";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(382, 184);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 26;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchB
            // 
            this.txtSchB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchB.Location = new System.Drawing.Point(398, 183);
            this.txtSchB.Name = "txtSchB";
            this.txtSchB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtSchB.JALVOTIXErrorFlag = 0;
            this.txtSchB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtSchB.JALVOTIXMaxlength = 11;
            this.txtSchB.JALVOTIXReadOnly = false;
            this.txtSchB.JALVOTIXShowAsLabel = false;
            this.txtSchB.JALVOTIXText = "0";
            this.txtSchB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSchB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Number;
            this.txtSchB.JALVOTIXUpperCase = true;
            this.txtSchB.Size = new System.Drawing.Size(122, 19);
            this.txtSchB.TabIndex = 27;
            this.txtSchB.Tag = "FAQOHFRMITNRCLN1";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(9, 187);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(372, 14);
            this.label5.TabIndex = 25;
            this.label5.Text = "Schedule B - Interest and Ordinary Dividends";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(6, 165);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(404, 14);
            this.label2.TabIndex = 24;
            this.label2.Text = "Part B - Apportionable Business Income & Deductions ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label50.Location = new System.Drawing.Point(6, 31);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(410, 14);
            this.label50.TabIndex = 3;
            this.label50.Text = "Section III - Business-Level Income && Apportionment";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhNrcOwnerInd
            // 
            this.rdoOhNrcOwnerInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhNrcOwnerInd.CheckedIndex = 0;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.FontData.BoldAsString = "True";
            appearance5.ForeColor = System.Drawing.Color.Black;
            valueListItem1.Appearance = appearance5;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Primary";
            appearance6.FontData.BoldAsString = "True";
            valueListItem2.Appearance = appearance6;
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Spouse";
            this.rdoOhNrcOwnerInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhNrcOwnerInd.ItemSpacingVertical = 3;
            this.rdoOhNrcOwnerInd.Location = new System.Drawing.Point(398, 103);
            this.rdoOhNrcOwnerInd.Name = "rdoOhNrcOwnerInd";
            this.rdoOhNrcOwnerInd.Size = new System.Drawing.Size(180, 16);
            this.rdoOhNrcOwnerInd.TabIndex = 9;
            this.rdoOhNrcOwnerInd.Text = "Primary";
            this.rdoOhNrcOwnerInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhNrcOwnerInd
            // 
            this.lblOhNrcOwnerInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhNrcOwnerInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhNrcOwnerInd.Location = new System.Drawing.Point(9, 106);
            this.lblOhNrcOwnerInd.Name = "lblOhNrcOwnerInd";
            this.lblOhNrcOwnerInd.Size = new System.Drawing.Size(372, 14);
            this.lblOhNrcOwnerInd.TabIndex = 8;
            this.lblOhNrcOwnerInd.Text = "Business income belongs to";
            // 
            // OLTSTOHITNRCBus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoOhNrcOwnerInd);
            this.Controls.Add(this.lblOhNrcOwnerInd);
            this.Controls.Add(this.label50);
            this.Controls.Add(this.gbxSection3);
            this.Controls.Add(this.chkITK1Ind);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.txtIncome);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.txtAdjust);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.txtFedIncome);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDeductions);
            this.Controls.Add(this.lblGenHR1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtSSN);
            this.Controls.Add(this.txtPerOwner);
            this.Controls.Add(this.lblOHWVW2Wages);
            this.Controls.Add(this.lblOHWVWhereEmp);
            this.Controls.Add(this.txtBusinessName);
            this.Name = "OLTSTOHITNRCBus";
            this.Size = new System.Drawing.Size(601, 963);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.gbxSection3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhNrcOwnerInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
    #endregion
}
