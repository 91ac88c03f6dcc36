using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedF4255Part1InfoPage3 : UserControl
    {
        /// <summary>
        /// Read by the save handler and by Dispose. While it is true, Save &amp; Continue does not
        /// move on and Dispose skips the base disposal, so the control stays on its parent.
        /// </summary>
        private bool blnErrFlag = false;
        public JALVOTIXFedF4255Part1InfoPage3()
        {
            InitializeComponent();
            // Runs after InitializeComponent so that the theme colours overwrite the ones the
            // designer code sets, and before the data load.
            ApplyTheme();

            // Recorded so that JALVOTIXStoreException calls made during loading and saving name
            // this control.
            BraneNo.gstrControlName = this.Name;
            // Replaces the 478x544 size set in the designer code.
            this.Size = new System.Drawing.Size(601, 452);
            // The region is "JALVOTIXRetrive" while loading. VerifyAndSaveCustomerInfo switches it
            // to "JALVOTIXUpdate", so a logged exception shows which phase failed.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            
            try
            {
                // Only row 0 of the result is read, so any further rows are ignored. The column
                // names must match the table exactly, or the lookups below throw and the catch
                // logs the error.
                DataTable objDS = XMLConnect.XMLQuery("select " +
                    "f8835_credit_claimed,f8835_EPE_elrevan_portion,f8835_EPE_against_tax,f8835_non_EPE_credit,ln1z_credit_claimed," +
                    "ln1z_non_EPE_credit,ln1z_recapt_perc,ln1z_recapt_elrevan,f8933_credit_claimed,f8933_EPE_elrevan_portion,f8933_EPE_against_tax," +
                    "f8933_non_EPE_credit,f8933_recapt_perc,f8933_recapt_elrevan,f8933_reducing_cdt,f8933_recapt_non_EPE,f8911_pt1_credit_claimed," +
                    "f8911_pt1_EPE_elrevan_portion,f8911_pt1_EPE_against_tax,f8911_pt1_non_EPE_credit,f8911_pt1_recapt_perc,f8911_pt1_recapt_elrevan," +
                    "f8911_pt1_reducing_cdt,f8911_pt1_recapt_non_EPE,ln2z_credit_claimed,ln2z_non_EPE_credit,ln2z_recapt_perc,ln2z_recapt_elrevan" +
                " from form_4255_prior_years");
                // If the table has no rows, every box keeps its designer default text "0".
                if (objDS.Rows.Count > 0)
                {
                    // Each value is turned into a string and passed through InputFieldFmtAmount
                    // before display. The four recapture percentage fields below also go through
                    // this same amount formatter, not a percent-specific one.
                    txtF8835CreditClaimed.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8835_credit_claimed"].ToString());
                    txtF8835EPEElrevanPortion.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8835_EPE_elrevan_portion"].ToString());
                    txtF8835EPEAgainstTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8835_EPE_against_tax"].ToString());
                    txtF8835NonEPECredit.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8835_non_EPE_credit"].ToString());
                    txtLn1ZCreditClaimed.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["ln1z_credit_claimed"].ToString());
                    txtLn1ZNonEPECredit.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["ln1z_non_EPE_credit"].ToString());
                    txtLn1ZRecaptPerc.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["ln1z_recapt_perc"].ToString());
                    txtLn1ZRecaptElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["ln1z_recapt_elrevan"].ToString());
                    txtF8933CreditClaimed.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8933_credit_claimed"].ToString());
                    txtF8933EPEElrevanPortion.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8933_EPE_elrevan_portion"].ToString());
                    txtF8933EPEAgainstTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8933_EPE_against_tax"].ToString());
                    txtF8933NonEPECredit.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8933_non_EPE_credit"].ToString());
                    txtF8933RecaptPerc.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8933_recapt_perc"].ToString());
                    txtF8933RecaptElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8933_recapt_elrevan"].ToString());
                    txtF8933ReducingCdt.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8933_reducing_cdt"].ToString());
                    txtF8933RecaptNonEPE.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8933_recapt_non_EPE"].ToString());
                    txtF8911Pt1CreditClaimed.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8911_pt1_credit_claimed"].ToString());
                    txtF8911Pt1EPEElrevanPortion.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8911_pt1_EPE_elrevan_portion"].ToString());
                    txtF8911Pt1EPEAgainstTax.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8911_pt1_EPE_against_tax"].ToString());
                    txtF8911Pt1NonEPECredit.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8911_pt1_non_EPE_credit"].ToString());
                    txtF8911Pt1RecaptPerc.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8911_pt1_recapt_perc"].ToString());
                    txtF8911Pt1RecaptElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8911_pt1_recapt_elrevan"].ToString());
                    txtF8911Pt1ReducingCdt.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8911_pt1_reducing_cdt"].ToString());
                    txtF8911Pt1RecaptNonEPE.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8911_pt1_recapt_non_EPE"].ToString());
                    txtLn2ZCreditClaimed.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["ln2z_credit_claimed"].ToString());
                    txtLn2ZNonEPECredit.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["ln2z_non_EPE_credit"].ToString());
                    txtLn2ZRecaptPerc.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["ln2z_recapt_perc"].ToString());
                    txtLn2ZRecaptElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["ln2z_recapt_elrevan"].ToString());
                }

                //Load Excess Pay
                objDS = XMLConnect.XMLQuery("select " +
                    "f8835_colm_ind,f8933_colm_ind,f8911Pt1_colm_ind,f8835_excess_cdt,f8835_net_EPE_portion,f8835_20perc_EP,f8835_prev_wage," +
                    "f8933_recapt_EPE,f8933_recapt_net_EPE,f8933_excess_cdt,f8933_net_EPE_portion,f8933_20perc_EP,f8933_prev_wage," +
                    "f8911_pt1_recapt_EPE,f8911_pt1_recapt_net_EPE,f8911_pt1_excess_cdt,f8911_pt1_net_EPE_portion,f8911_pt1_20perc_EP,f8911_pt1_prev_wage" +
                    " from form_4255_excess_pay");
                // Both queries share one try block, so an exception in the first query or its
                // assignments skips this whole excess-payment load.
                if (objDS.Rows.Count > 0)
                {
                    // Mirrors the option set items. A stored "1" selects index 0, whose DataValue
                    // is "1" (Section 6418(g)(2)). Any other value selects index 1, DataValue "0".
                    // For example, "0", an empty string or a DBNull (which ToString turns into "")
                    // all select Section 6418(g)(3).
                    if (objDS.Rows[0]["f8835_colm_ind"].ToString() == "1")
                    {
                        this.rdoF8835ColmInd.CheckedIndex = 0;
                    }
                    else
                    {
                        this.rdoF8835ColmInd.CheckedIndex = 1;
                    }

                    if (objDS.Rows[0]["f8933_colm_ind"].ToString() == "1")
                    {
                        this.rdoF8933ColmInd.CheckedIndex = 0;
                    }
                    else
                    {
                        this.rdoF8933ColmInd.CheckedIndex = 1;
                    }

                    if (objDS.Rows[0]["f8911Pt1_colm_ind"].ToString() == "1")
                    {
                        this.rdoF8911Pt1ColmInd.CheckedIndex = 0;
                    }
                    else
                    {
                        this.rdoF8911Pt1ColmInd.CheckedIndex = 1;
                    }

                    this.txtF8835ExcessCdt.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8835_excess_cdt"].ToString());
                    this.txtF8835NetEPEPortion.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8835_net_EPE_portion"].ToString());
                    this.txtF883520PercEp.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8835_20perc_EP"].ToString());
                    this.txtF8835PrevWage.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8835_prev_wage"].ToString());
                    this.txtF8933RecaptEPE.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8933_recapt_EPE"].ToString());
                    this.txtF8933RecaptNetEPE.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8933_recapt_net_EPE"].ToString());
                    this.txtF8933ExcessCdt.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8933_excess_cdt"].ToString());
                    this.txtF8933NetEPEPortion.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8933_net_EPE_portion"].ToString());
                    this.txtF893320PercEp.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8933_20perc_EP"].ToString());
                    this.txtF8933PrevWage.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8933_prev_wage"].ToString());
                    this.txtF8911Pt1RecaptEPE.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8911_pt1_recapt_EPE"].ToString());
                    this.txtF8911Pt1RecaptNetEPE.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8911_pt1_recapt_net_EPE"].ToString());
                    this.txtF8911Pt1ExcessCdt.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8911_pt1_excess_cdt"].ToString());
                    this.txtF8911Pt1NetEPEPortion.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8911_pt1_net_EPE_portion"].ToString());
                    this.txtF8911Pt120PercEp.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8911_pt1_20perc_EP"].ToString());
                    this.txtF8911Pt1PrevWage.JALVOTIXText = BraneNo.InputFieldFmtAmount(objDS.Rows[0]["f8911_pt1_prev_wage"].ToString());
                }

            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so construction continues with whatever
                // was loaded before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //for context menu
            ContextMenuStrip MyMenu;
            // Each page builds its own menu. Delete is disabled here, and the save and back items
            // reuse the same handlers as the on-page buttons.
            MyMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = MyMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The click handler is wired here, not in the designer code, so it is attached only
            // once per instance.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // The back button exists only when BraneNo allows it. Its X position comes from the
            // builder, and its Y is copied from the save button so that both sit on the same row.
            if(BraneNo.canShowBackButton())
            {
                //added back
                UltraButton back=BraneNo.buildJALVOTIXBackButton();
                back.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                back.Location = new System.Drawing.Point(back.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(back);
            }
        }
        /// <summary>
        /// Resets blnErrFlag to false. VerifyAndSaveCustomerInfo calls it with "ALL" and writes to
        /// the tables only if the flag is still false afterwards.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Must be set before Dispose runs, because Dispose clears blnErrFlag whenever this
            // flag is true, so leaving backwards is never blocked.
            BraneNo.gblnIsBackClicked = true;            
            JALVOTIXFedF4255Part1InfoPage2 FedForm4255Part1Page2Ctrl = new JALVOTIXFedF4255Part1InfoPage2();
            FedForm4255Part1Page2Ctrl.Location = new System.Drawing.Point(0, 1);
            FedForm4255Part1Page2Ctrl.Dock = DockStyle.Top;
            // Page 2 is added to the same parent before this control disposes itself, so the
            // parent is not left empty.
            this.Parent.Controls.Add(FedForm4255Part1Page2Ctrl);
            this.Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving happens first. Navigation depends on blnErrFlag as it stands after the save.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The flow navigator picks the next page from this control's Name. The remaining
                // arguments are passed as empty strings and 0.
                UserControl FedPageCtrl = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
                // When the federal tab has changed, the next page is not added here. The current
                // page is still disposed below.
                if (BraneNo.mblnIsFederalTabChanged == false)
                {
                    FedPageCtrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(FedPageCtrl);
                }
                // Looks this control up in the parent by Name and disposes it. That call goes
                // through the Dispose override, which reads the BraneNo flags.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Validates, then writes both tables when no error is flagged. The session history INSERT
        /// for this page runs at the end whether validation passed, the updates ran, or they threw.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // From here on, logged exceptions are tagged as an update failure.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Neither update has a WHERE clause, so each one sets the listed columns on every
                // row of its table. Each box's current text is written as a quoted string. For the
                // option sets, Value.ToString() gives the item DataValue, "1" or "0", which
                // matches what the constructor reads back.
                try
                {
                    //Form 4255 Prior Years
                    XMLConnect.XMLQuery("update form_4255_prior_years set " +
                        "f8835_credit_claimed='" + this.txtF8835CreditClaimed.JALVOTIXText + "'" +
                        ",f8835_EPE_elrevan_portion='" + this.txtF8835EPEElrevanPortion.JALVOTIXText + "'" +
                        ",f8835_EPE_against_tax='" + this.txtF8835EPEAgainstTax.JALVOTIXText + "'" +
                        ",f8835_non_EPE_credit='" + this.txtF8835NonEPECredit.JALVOTIXText + "'" +
                        ",ln1z_credit_claimed='" + this.txtLn1ZCreditClaimed.JALVOTIXText + "'" +
                        ",ln1z_non_EPE_credit='" + this.txtLn1ZNonEPECredit.JALVOTIXText + "'" +
                        ",ln1z_recapt_perc='" + this.txtLn1ZRecaptPerc.JALVOTIXText + "'" +
                        ",ln1z_recapt_elrevan='" + this.txtLn1ZRecaptElrevan.JALVOTIXText + "'" +
                        ",f8933_credit_claimed='" + this.txtF8933CreditClaimed.JALVOTIXText + "'" +
                        ",f8933_EPE_elrevan_portion='" + this.txtF8933EPEElrevanPortion.JALVOTIXText + "'" +
                        ",f8933_EPE_against_tax='" + this.txtF8933EPEAgainstTax.JALVOTIXText + "'" +
                        ",f8933_non_EPE_credit='" + this.txtF8933NonEPECredit.JALVOTIXText + "'" +
                        ",f8933_recapt_perc='" + this.txtF8933RecaptPerc.JALVOTIXText + "'" +
                        ",f8933_recapt_elrevan='" + this.txtF8933RecaptElrevan.JALVOTIXText + "'" +
                        ",f8933_reducing_cdt='" + this.txtF8933ReducingCdt.JALVOTIXText + "'" +
                        ",f8933_recapt_non_EPE='" + this.txtF8933RecaptNonEPE.JALVOTIXText + "'" +
                        ",f8911_pt1_credit_claimed='" + this.txtF8911Pt1CreditClaimed.JALVOTIXText + "'" +
                        ",f8911_pt1_EPE_elrevan_portion='" + this.txtF8911Pt1EPEElrevanPortion.JALVOTIXText + "'" +
                        ",f8911_pt1_EPE_against_tax='" + this.txtF8911Pt1EPEAgainstTax.JALVOTIXText + "'" +
                        ",f8911_pt1_non_EPE_credit='" + this.txtF8911Pt1NonEPECredit.JALVOTIXText + "'" +
                        ",f8911_pt1_recapt_perc='" + this.txtF8911Pt1RecaptPerc.JALVOTIXText + "'" +
                        ",f8911_pt1_recapt_elrevan='" + this.txtF8911Pt1RecaptElrevan.JALVOTIXText + "'" +
                        ",f8911_pt1_reducing_cdt='" + this.txtF8911Pt1ReducingCdt.JALVOTIXText + "'" +
                        ",f8911_pt1_recapt_non_EPE='" + this.txtF8911Pt1RecaptNonEPE.JALVOTIXText + "'" +
                        ",ln2z_credit_claimed='" + this.txtLn2ZCreditClaimed.JALVOTIXText + "'" +
                        ",ln2z_non_EPE_credit='" + this.txtLn2ZNonEPECredit.JALVOTIXText + "'" +
                        ",ln2z_recapt_perc='" + this.txtLn2ZRecaptPerc.JALVOTIXText + "'" +
                        ",ln2z_recapt_elrevan='" + this.txtLn2ZRecaptElrevan.JALVOTIXText + "'"
                        );

                    //Excess Payments
                    XMLConnect.XMLQuery("update form_4255_excess_pay set " +
                        "f8835_colm_ind='" + this.rdoF8835ColmInd.Value.ToString() + "'" +
                        ",f8933_colm_ind='" + this.rdoF8933ColmInd.Value.ToString() + "'" +
                        ",f8911Pt1_colm_ind='" + this.rdoF8911Pt1ColmInd.Value.ToString() + "'" +
                        ",f8835_excess_cdt='" + this.txtF8835ExcessCdt.JALVOTIXText + "'" +
                        ",f8835_net_EPE_portion='" + this.txtF8835NetEPEPortion.JALVOTIXText + "'" +
                        ",f8835_20perc_EP='" + this.txtF883520PercEp.JALVOTIXText + "'" +
                        ",f8835_prev_wage='" + this.txtF8835PrevWage.JALVOTIXText + "'" +
                        ",f8933_recapt_EPE='" + this.txtF8933RecaptEPE.JALVOTIXText + "'" +
                        ",f8933_recapt_net_EPE='" + this.txtF8933RecaptNetEPE.JALVOTIXText + "'" +
                        ",f8933_excess_cdt='" + this.txtF8933ExcessCdt.JALVOTIXText + "'" +
                        ",f8933_net_EPE_portion='" + this.txtF8933NetEPEPortion.JALVOTIXText + "'" +
                        ",f8933_20perc_EP='" + this.txtF893320PercEp.JALVOTIXText + "'" +
                        ",f8933_prev_wage='" + this.txtF8933PrevWage.JALVOTIXText + "'" +
                        ",f8911_pt1_recapt_EPE='" + this.txtF8911Pt1RecaptEPE.JALVOTIXText + "'" +
                        ",f8911_pt1_recapt_net_EPE='" + this.txtF8911Pt1RecaptNetEPE.JALVOTIXText + "'" +
                        ",f8911_pt1_excess_cdt='" + this.txtF8911Pt1ExcessCdt.JALVOTIXText + "'" +
                        ",f8911_pt1_net_EPE_portion='" + this.txtF8911Pt1NetEPEPortion.JALVOTIXText + "'" +
                        ",f8911_pt1_20perc_EP='" + this.txtF8911Pt120PercEp.JALVOTIXText + "'" +
                        ",f8911_pt1_prev_wage='" + this.txtF8911Pt1PrevWage.JALVOTIXText + "'"
                        );

                }
                catch (Exception ex)
                {
                    // A failed update is logged only. The caller still sees blnErrFlag false and
                    // navigates on.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            //Session History
            XMLConnect.manageSessionHistory("INSERT",this.Name);
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // The menu's save item behaves exactly like the Save & Continue button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // The back menu item exists even when no back button was built, so the permission is
            // checked again here.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        public void ApplyTheme()
        {
            // Any theme name other than "DEFAULT" recolours the page. Under "DEFAULT" the designer
            // colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only the button's second gradient colour and the bold heading labels are
                // recoloured. The regular-weight labels and the text boxes are left alone.
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                label90.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                label43.ForeColor = PribeNia.FromArgb_88_18_80;
                label47.ForeColor = PribeNia.FromArgb_88_18_80;
                label49.ForeColor = PribeNia.FromArgb_88_18_80;
                label50.ForeColor = PribeNia.FromArgb_88_18_80;
                label79.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Besides releasing resources, this decides whether the page saves on the way out and
        /// whether it may actually be disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Leaving through a navigation link or closing the return saves the page first.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared for the length of the save and set back to true right
                // after, so the checks below still see it set.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning is shown only when the return is closing, or when a navigation link was
            // used and an error is flagged.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    // This is a modal dialog, so disposal waits until the user dismisses it.
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    // If BraneNo allows the warning to be bypassed, the error is dropped and
                    // disposal can go ahead.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // When closing without an error, the bypass flag is set to true for later
                    // checks.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always clears the error, so the page can be disposed.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // Publishes this page's final error state to BraneNo.gblnUserInputErrFlag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // The base disposal is skipped while an error remains. For example, if a navigation
            // link is used, an error is flagged and no bypass is allowed, the flag stays true, so
            // the control and its components are left alive on the parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

    }
}
