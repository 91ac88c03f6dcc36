/*
 * A Windows Forms user control that asks whether to file an estimated-payment voucher and, if the
 * answer is Yes, collects a payment date (month, day, year combos) and an amount for each of four
 * quarters. The constructor builds the layout, attaches the banking group box, fills the combos,
 * restores any saved oh_1040_es row through XMLConnect and only then wires the event handlers.
 * Save & Continue runs ValidateInputs and then the database write inside
 * VerifyAndSaveCustomerInfo. It goes on to a tax summary page only when both blnErrFlag and the
 * banking block's mblnErrFlag are still false. The banking block is shared by construction,
 * validation and save. Its group box is also shown, hidden and laid out by the Yes/No handler.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOH1040ES : System.Windows.Forms.UserControl
    {
        private System.Windows.Forms.Label label6;
        private JALVOTIXTxtBox txtOhEsElrevan4qtr;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTxtBox txtOhEsElrevan3qtr;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTxtBox txtOhEsElrevan2qtr;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTxtBox txtOhEsElrevan1qtr;
        private System.Windows.Forms.Label lblOhEsMon4qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear4qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay4qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon4qtr;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.Label lblOhEsMon3qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear3qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay3qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon3qtr;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.Label lblOhEsMon2qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear2qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay2qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon2qtr;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOhEsMon1qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsYear1qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsDay1qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhEsMon1qtr;
        private Infragistics.Win.Misc.UltraLabel lblJALVOTIXDate;
        private System.Windows.Forms.Label lblDOB;
        private System.Windows.Forms.Panel pnl1040ES;
        private System.Windows.Forms.Label lblCityname;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOHCitytaxHR;
        private System.Windows.Forms.Label lblOhEsInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhEsInd;
        private System.Windows.Forms.Label lblOHCitytaxHead;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.Label label1;

        #region Variable
        /// <summary>
        /// Save gate set by ValidateInputs on a bad date and by VerifyAndSaveCustomerInfo when the
        /// write throws; cmdJALVOTIXSaveandContinue_Click navigates away only while it is false.
        /// </summary>
        private bool blnErrFlag = false;
        private int intSchDistEfileInd = 0;
        private int oh_sd_confirm_ind = 0;
        /// <summary>
        /// Scratch table reused for each query in the constructor and again in
        /// VerifyAndSaveCustomerInfo, so it holds only the result of the most recent query.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// Banking block for state "OH" and form "1040ES". BankingBlock replaces this instance when
        /// it first adds the group box. Its mblnErrFlag is the second save gate beside blnErrFlag.
        /// </summary>
        BribeRenBankingBlock objBribeRenBankingBlock = new BribeRenBankingBlock("OH", "1040ES");
        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Order matters here. BankingBlock reads pnl1040ES's position, so it must run after
        /// InitializeComponent. rdoOhEsInd_ValueChanged looks up the banking group box by name, so
        /// BankingBlock must run before the saved indicator is applied.
        /// </summary>
        public OLTSTOH1040ES()
        {
            InitializeComponent();
            ApplyTheme();
            BankingBlock();

            // Stored globally because the exception logging in the catch blocks passes
            // BraneNo.gstrControlName as the source of the error.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenuStrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = contextMenuStrip;
            // This page offers no delete action from the context menu; the save, back and help
            // entries are routed to the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            //Dynamic Back Button//
            if (BraneNo.canShowBackButton("OH"))
            {
                // The back button is created only when the navigation helper allows it for "OH".
                // It keeps its own X but takes the save button's Y, and rdoOhEsInd_ValueChanged
                // realigns it later by its name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            dtResData = XMLConnect.XMLQuery("select sch_dist_efile_ind,oh_sd_confirm_ind from oh_1040");
            if (dtResData.Rows.Count > 0)
            {
                intSchDistEfileInd = BraneNo.FormatInt(dtResData.Rows[0]["sch_dist_efile_ind"].ToString());
                oh_sd_confirm_ind = BraneNo.FormatInt(dtResData.Rows[0]["oh_sd_confirm_ind"].ToString());
            }

            // Hidden until the Yes/No value says "1"; the explicit handler call after loading the
            // saved row can show it again.
            pnl1040ES.Visible = false;

            // The blank entry sits at index 0 of every month and day combo, and ValidateInputs
            // treats index 0 the same as no selection (value 0).
            cboOhEsMon1qtr.Items.Add("");
            cboOhEsMon2qtr.Items.Add("");
            cboOhEsMon3qtr.Items.Add("");
            cboOhEsMon4qtr.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12",
                // matching the text stored in the month columns.
                cboOhEsMon1qtr.Items.Add(i.ToString("0#"));
                cboOhEsMon2qtr.Items.Add(i.ToString("0#"));
                cboOhEsMon3qtr.Items.Add(i.ToString("0#"));
                cboOhEsMon4qtr.Items.Add(i.ToString("0#"));
            }
            cboOhEsDay1qtr.Items.Add("");
            cboOhEsDay2qtr.Items.Add("");
            cboOhEsDay3qtr.Items.Add("");
            cboOhEsDay4qtr.Items.Add("");
            // Days 1 to 31 are offered for every month; whether a day fits its month is left to
            // the date checks in ValidateInputs.
            for (int i = 1; i < 32; i++)
            {
                cboOhEsDay1qtr.Items.Add(i.ToString("0#"));
                cboOhEsDay2qtr.Items.Add(i.ToString("0#"));
                cboOhEsDay3qtr.Items.Add(i.ToString("0#"));
                cboOhEsDay4qtr.Items.Add(i.ToString("0#"));
            }
            cboOhEsYear1qtr.Items.Add("");
            cboOhEsYear2qtr.Items.Add("");
            cboOhEsYear3qtr.Items.Add("");
            cboOhEsYear4qtr.Items.Add("");
            // This loop runs exactly once, so quarters one to three offer only TaxYear + 1 (for
            // example TaxYear 2020 gives 2021) after the blank entry.
            for (int i = BraneNo.TaxYear + 1; i > BraneNo.TaxYear; i--)
            {
                cboOhEsYear1qtr.Items.Add(i);
                cboOhEsYear2qtr.Items.Add(i);
                cboOhEsYear3qtr.Items.Add(i);
            }
            // This loop runs twice, so the fourth quarter offers TaxYear + 2 and then TaxYear + 1
            // (for example 2022 and 2021).
            for (int i = BraneNo.TaxYear + 2; i > BraneNo.TaxYear; i--)
            {
                cboOhEsYear4qtr.Items.Add(i);
            }

            dtResData = XMLConnect.XMLQuery("select oh_es_ind,oh_es_mon_1qtr,oh_es_mon_2qtr,oh_es_mon_3qtr,oh_es_mon_4qtr,oh_es_day_1qtr,oh_es_day_2qtr,oh_es_day_3qtr,oh_es_day_4qtr,oh_es_year_1qtr,oh_es_year_2qtr,oh_es_year_3qtr,oh_es_year_4qtr,oh_es_elrevan_1qtr,oh_es_elrevan_2qtr,oh_es_elrevan_3qtr,oh_es_elrevan_4qtr from oh_1040_es");
            if (dtResData.Rows.Count > 0)
            {
                // The stored indicator is converted to an int before it is assigned; the radio
                // items carry the data values "1" (Yes) and "0" (No).
                rdoOhEsInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["oh_es_ind"].ToString());
                // Called by hand because ValueChanged is wired only at the end of the constructor.
                // Without this call, a saved Yes would leave the panel and banking box hidden and
                // the buttons in the No layout.
                rdoOhEsInd_ValueChanged(new object(), new EventArgs());

                // Saved dates are restored as display text, exactly as stored by
                // SelectedComboValue: two-digit month and day strings and the year value.
                cboOhEsMon1qtr.Text = dtResData.Rows[0]["oh_es_mon_1qtr"].ToString();
                cboOhEsMon2qtr.Text = dtResData.Rows[0]["oh_es_mon_2qtr"].ToString();
                cboOhEsMon3qtr.Text = dtResData.Rows[0]["oh_es_mon_3qtr"].ToString();
                cboOhEsMon4qtr.Text = dtResData.Rows[0]["oh_es_mon_4qtr"].ToString();
                cboOhEsDay1qtr.Text = dtResData.Rows[0]["oh_es_day_1qtr"].ToString();
                cboOhEsDay2qtr.Text = dtResData.Rows[0]["oh_es_day_2qtr"].ToString();
                cboOhEsDay3qtr.Text = dtResData.Rows[0]["oh_es_day_3qtr"].ToString();
                cboOhEsDay4qtr.Text = dtResData.Rows[0]["oh_es_day_4qtr"].ToString();
                cboOhEsYear1qtr.Text = dtResData.Rows[0]["oh_es_year_1qtr"].ToString();
                cboOhEsYear2qtr.Text = dtResData.Rows[0]["oh_es_year_2qtr"].ToString();
                cboOhEsYear3qtr.Text = dtResData.Rows[0]["oh_es_year_3qtr"].ToString();
                cboOhEsYear4qtr.Text = dtResData.Rows[0]["oh_es_year_4qtr"].ToString();
                // Amounts pass through FormatAmount before display, so a stored empty or
                // non-numeric value reaches the box in that helper's normalised form.
                txtOhEsElrevan1qtr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_es_elrevan_1qtr"].ToString()).ToString();
                txtOhEsElrevan2qtr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_es_elrevan_2qtr"].ToString()).ToString();
                txtOhEsElrevan3qtr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_es_elrevan_3qtr"].ToString()).ToString();
                txtOhEsElrevan4qtr.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["oh_es_elrevan_4qtr"].ToString()).ToString();
            }

            //Events
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Wired last, after the saved values are in place, which is why the layout for the
            // loaded indicator is applied by the direct call above.
            this.rdoOhEsInd.ValueChanged += new EventHandler(rdoOhEsInd_ValueChanged);
        }


        /// <summary>
        /// Evet Used For The Backoff
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global back flag is raised before the history lookup and is cleared only when
            // this control disposes itself below.
            BraneNo.gblnIsBackClicked = true;
            string[] arrCurrentForm = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");

            // The previous page is rebuilt only when the session history returned an entry and the
            // state tab was not switched during the back action. Element [1] of the returned array
            // names the page to recreate.
            if (arrCurrentForm.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl cntrol = (UserControl)NorsaVo.ZentaNex.OH.OLTSTOHFlowNav.getEqualPageObject(arrCurrentForm[1], "");
                cntrol.Dock = DockStyle.Top;
                this.Parent.Controls.Add(cntrol);
            }
            // While BraneNo.gblnVerifySTCalBlockEvent is true, this control stays alive and
            // gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void rdoOhEsInd_ValueChanged(object sender, EventArgs e)
        {
            // "1" is the Yes item's data value. Yes shows the quarterly panel and banking box and
            // pushes the save button down to y 525. No hides both and pulls the button up to y
            // 410. In both cases the back button follows at x 15 and label1 sits 30 pixels below
            // the save button.
            if (rdoOhEsInd.Value.ToString() == "1")
            {
                this.pnl1040ES.Visible = true;
                this.Controls["gbxBribeRenBankingBlock"].Visible = true;

                this.Controls["cmdJALVOTIXSaveandContinue"].Location = new Point(415, 525);
                if (this.Controls.ContainsKey("cmdJALVOTIXBack"))
                    this.Controls["cmdJALVOTIXBack"].Location = new Point(15, cmdJALVOTIXSaveandContinue.Location.Y);

                this.label1.Location = new Point(415, 555);
                // Scrolling is enabled only in the taller Yes layout, where the banking box
                // extends the content.
                this.AutoScroll = true;
            }
            else
            {
                this.pnl1040ES.Visible = false;
                this.Controls["gbxBribeRenBankingBlock"].Visible = false;

                this.Controls["cmdJALVOTIXSaveandContinue"].Location = new Point(415, 410);
                if (this.Controls.ContainsKey("cmdJALVOTIXBack"))
                    this.Controls["cmdJALVOTIXBack"].Location = new Point(15, cmdJALVOTIXSaveandContinue.Location.Y);

                this.label1.Location = new Point(415, 440);
                this.AutoScroll = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation, the database write and the banking update all happen inside this call;
            // the flags it leaves behind decide whether the page moves on.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false && objBribeRenBankingBlock.mblnErrFlag == false)
            {
                int amended_full_access = 0, amd_type_ind = 0, amd_FedOrSt_ctr = 0;
                // Picks the highest amended counter among OH rows with amended_ind '1', then reads
                // that row's access and type flags. With no such row, both flags stay 0 and the
                // regular summary is shown.
                amd_FedOrSt_ctr = BraneNo.JALVOTIXMax("amended_det", "amd_FedOrSt_ctr", "amd_FedOrSt_ctr", "FedOrSt='OH' and amended_ind='1'");
                DataTable dtyn = XMLConnect.XMLQuery("select full_access_ind,amd_type_ind from amended_det where amended_ind='1' and FedOrSt='OH' and amd_FedOrSt_ctr='" + amd_FedOrSt_ctr + "'");
                if (dtyn.Rows.Count > 0)
                {
                    amended_full_access = BraneNo.FormatInt(dtyn.Rows[0]["full_access_ind"].ToString());
                    amd_type_ind = BraneNo.FormatInt(dtyn.Rows[0]["amd_type_ind"].ToString());
                }

                // Only full access (1) together with amendment type 0 leads to the amended
                // summary. For example, full_access_ind 1 with amd_type_ind 2 goes to the regular
                // summary.
                if (amended_full_access == 1 && amd_type_ind == 0)
                {
                    OLTSTOHAmendedTaxSummary objOLTSTOHAmendedTaxSummary = new OLTSTOHAmendedTaxSummary();
                    objOLTSTOHAmendedTaxSummary.Location = new Point(1, 2);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objOLTSTOHAmendedTaxSummary);
                    // The summary is added to the parent before this control is found by name and
                    // disposed, so the parent never becomes empty in between.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    OLTSTOHTaxSummary objOLTSTOHTaxSummary = new OLTSTOHTaxSummary();
                    objOLTSTOHTaxSummary.Location = new Point(1, 2);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objOLTSTOHTaxSummary);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }


        private void VerifyAndSaveCustomerInfo()
        {
            // On any validation error, nothing below runs and both flags are left for the click
            // handler to read.
            ValidateInputs("ALL");
            if (blnErrFlag == false && objBribeRenBankingBlock.mblnErrFlag == false)
            {
                // Names the region passed to exception logging if the write below throws.
                BraneNo.gstrRegionName = "OLTOH1040ESUpdate";
                try
                {
                    string strInsert = "";
                    // Makes sure a row exists so the unconditional update that follows has a
                    // target.
                    strInsert = "select oh_1040_esID from oh_1040_es";
                    dtResData = XMLConnect.XMLQuery(strInsert);
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into oh_1040_es");
                    }
                    // Yes writes every quarter column, including blanks. SelectedComboValue turns
                    // an unselected combo into an empty string, and amounts are written as the
                    // box's text.
                    if (rdoOhEsInd.Value.ToString() == "1")
                    {
                        strInsert = "update oh_1040_es set ";
                        strInsert = strInsert + "oh_es_ind='" + rdoOhEsInd.Value.ToString() + "'";
                        strInsert = strInsert + ",oh_es_mon_1qtr='" + SelectedComboValue(cboOhEsMon1qtr) + "'";
                        strInsert = strInsert + ",oh_es_mon_2qtr='" + SelectedComboValue(cboOhEsMon2qtr) + "'";
                        strInsert = strInsert + ",oh_es_mon_3qtr='" + SelectedComboValue(cboOhEsMon3qtr) + "'";
                        strInsert = strInsert + ",oh_es_mon_4qtr='" + SelectedComboValue(cboOhEsMon4qtr) + "'";
                        strInsert = strInsert + ",oh_es_day_1qtr='" + SelectedComboValue(cboOhEsDay1qtr) + "'";
                        strInsert = strInsert + ",oh_es_day_2qtr='" + SelectedComboValue(cboOhEsDay2qtr) + "'";
                        strInsert = strInsert + ",oh_es_day_3qtr='" + SelectedComboValue(cboOhEsDay3qtr) + "'";
                        strInsert = strInsert + ",oh_es_day_4qtr='" + SelectedComboValue(cboOhEsDay4qtr) + "'";
                        strInsert = strInsert + ",oh_es_year_1qtr='" + SelectedComboValue(cboOhEsYear1qtr) + "'";
                        strInsert = strInsert + ",oh_es_year_2qtr='" + SelectedComboValue(cboOhEsYear2qtr) + "'";
                        strInsert = strInsert + ",oh_es_year_3qtr='" + SelectedComboValue(cboOhEsYear3qtr) + "'";
                        strInsert = strInsert + ",oh_es_year_4qtr='" + SelectedComboValue(cboOhEsYear4qtr) + "'";
                        strInsert = strInsert + ",oh_es_elrevan_1qtr='" + txtOhEsElrevan1qtr.JALVOTIXText + "'";
                        strInsert = strInsert + ",oh_es_elrevan_2qtr='" + txtOhEsElrevan2qtr.JALVOTIXText + "'";
                        strInsert = strInsert + ",oh_es_elrevan_3qtr='" + txtOhEsElrevan3qtr.JALVOTIXText + "'";
                        strInsert = strInsert + ",oh_es_elrevan_4qtr='" + txtOhEsElrevan4qtr.JALVOTIXText + "'";
                        XMLConnect.XMLQuery(strInsert);
                        // The banking record is kept only if at least one quarter has a positive
                        // amount. For example, amounts 0, 0, 150 and 0 give UPDATE; all zeros give
                        // DELETE.
                        if (BraneNo.FormatDouble(txtOhEsElrevan1qtr.JALVOTIXText.ToString()) > 0 || BraneNo.FormatDouble(txtOhEsElrevan2qtr.JALVOTIXText.ToString()) > 0 || BraneNo.FormatDouble(txtOhEsElrevan3qtr.JALVOTIXText.ToString()) > 0 || BraneNo.FormatDouble(txtOhEsElrevan4qtr.JALVOTIXText.ToString()) > 0)
                            objBribeRenBankingBlock.StateBankingBlock("UPDATE");
                        else
                            objBribeRenBankingBlock.StateBankingBlock("DELETE");
                    }
                    else
                    {
                        // No removes the whole estimated-payment row and its banking record,
                        // rather than storing the No indicator.
                        XMLConnect.XMLQuery("delete from oh_1040_es");
                        objBribeRenBankingBlock.StateBankingBlock("DELETE");
                    }
                    // Reached only when every write above succeeded; this history entry is what
                    // the back action on a later page retrieves.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception exs)
                {
                    // The exception is logged and blnErrFlag is raised, so the click handler stays
                    // on this page instead of navigating.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exs.Message.ToString());
                    blnErrFlag = true;
                    return;
                }
            }

        }


        /// <summary>
        /// Verified the Input of all the controls  
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Both flags for this page start clean on every pass: blnErrFlag here, and the error
            // icons and colours in ResetAllErrProMsgs.
            blnErrFlag = false;
            ResetAllErrProMsgs();

            // Nothing is checked when No is selected, so a No save always passes this method.
            if (rdoOhEsInd.Value.ToString() == "1")
            {
                int q1day = 0, q1mon = 0, q1year = 0;
                // A quarter is checked only when one of its combos has text or its amount is
                // non-zero; a quarter that is fully blank with a zero amount is skipped.
                if (cboOhEsMon1qtr.Text != "" || cboOhEsDay1qtr.Text != "" || cboOhEsYear1qtr.Text != "" || BraneNo.FormatAmount(txtOhEsElrevan1qtr.JALVOTIXText.ToString()) != 0)
                {
                    // Index 0 is the blank entry and -1 means no selection; both leave the part at
                    // 0, which the date check then sees.
                    if (cboOhEsDay1qtr.SelectedIndex != -1 && cboOhEsDay1qtr.SelectedIndex != 0)
                        q1day = BraneNo.FormatInt(cboOhEsDay1qtr.Value.ToString());
                    if (cboOhEsMon1qtr.SelectedIndex != -1 && cboOhEsMon1qtr.SelectedIndex != 0)
                        q1mon = BraneNo.FormatInt(cboOhEsMon1qtr.Value.ToString());
                    if (cboOhEsYear1qtr.SelectedIndex != -1)
                        q1year = BraneNo.FormatInt(cboOhEsYear1qtr.Value.ToString());
                    // A result of 0 from IsValidDate marks the date as invalid. The icon goes on
                    // the year combo with YearErr when no year is selected, otherwise DateErr, and
                    // all three combos of the quarter are coloured.
                    if (BraneNo.IsValidDate(q1year, q1mon, q1day) == 0)
                    {
                        if (cboOhEsYear1qtr.SelectedIndex == -1)
                            errproSTOH.SetError(cboOhEsYear1qtr, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTOH.SetError(cboOhEsYear1qtr, BraneNo.getErrorMessage("DateErr"));
                        cboOhEsDay1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsMon1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsYear1qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // Quarters two and three repeat the quarter-one check with their own controls.
                int q2day = 0, q2mon = 0, q2year = 0;
                if (cboOhEsMon2qtr.Text != "" || cboOhEsDay2qtr.Text != "" || cboOhEsYear2qtr.Text != "" || BraneNo.FormatAmount(txtOhEsElrevan2qtr.JALVOTIXText.ToString()) != 0)
                {
                    q2day = 0; q2mon = 0; q2year = 0;
                    if (cboOhEsDay2qtr.SelectedIndex != -1 && cboOhEsDay2qtr.SelectedIndex != 0)
                        q2day = BraneNo.FormatInt(cboOhEsDay2qtr.Value.ToString());
                    if (cboOhEsMon2qtr.SelectedIndex != -1 && cboOhEsMon2qtr.SelectedIndex != 0)
                        q2mon = BraneNo.FormatInt(cboOhEsMon2qtr.Value.ToString());
                    if (cboOhEsYear2qtr.SelectedIndex != -1)
                        q2year = BraneNo.FormatInt(cboOhEsYear2qtr.Value.ToString());
                    if (BraneNo.IsValidDate(q2year, q2mon, q2day) == 0)
                    {
                        if (cboOhEsYear2qtr.SelectedIndex == -1)
                            errproSTOH.SetError(cboOhEsYear2qtr, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTOH.SetError(cboOhEsYear2qtr, BraneNo.getErrorMessage("DateErr"));
                        cboOhEsDay2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsMon2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsYear2qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                int q3day = 0, q3mon = 0, q3year = 0;
                if (cboOhEsMon3qtr.Text != "" || cboOhEsDay3qtr.Text != "" || cboOhEsYear3qtr.Text != "" || BraneNo.FormatAmount(txtOhEsElrevan3qtr.JALVOTIXText.ToString()) != 0)
                {
                    q3day = 0; q3mon = 0; q3year = 0;
                    if (cboOhEsDay3qtr.SelectedIndex != -1 && cboOhEsDay3qtr.SelectedIndex != 0)
                        q3day = BraneNo.FormatInt(cboOhEsDay3qtr.Value.ToString());
                    if (cboOhEsMon3qtr.SelectedIndex != -1 && cboOhEsMon3qtr.SelectedIndex != 0)
                        q3mon = BraneNo.FormatInt(cboOhEsMon3qtr.Value.ToString());
                    if (cboOhEsYear3qtr.SelectedIndex != -1)
                        q3year = BraneNo.FormatInt(cboOhEsYear3qtr.Value.ToString());
                    if (BraneNo.IsValidDate(q3year, q3mon, q3day) == 0)
                    {
                        if (cboOhEsYear3qtr.SelectedIndex == -1)
                            errproSTOH.SetError(cboOhEsYear3qtr, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTOH.SetError(cboOhEsYear3qtr, BraneNo.getErrorMessage("DateErr"));
                        cboOhEsDay3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsMon3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsYear3qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                int q4day = 0, q4mon = 0, q4year = 0;
                if (cboOhEsMon4qtr.Text != "" || cboOhEsDay4qtr.Text != "" || cboOhEsYear4qtr.Text != "" || BraneNo.FormatAmount(txtOhEsElrevan4qtr.JALVOTIXText.ToString()) != 0)
                {
                    q4day = 0; q4mon = 0; q4year = 0;
                    if (cboOhEsDay4qtr.SelectedIndex != -1 && cboOhEsDay4qtr.SelectedIndex != 0)
                        q4day = BraneNo.FormatInt(cboOhEsDay4qtr.Value.ToString());
                    if (cboOhEsMon4qtr.SelectedIndex != -1 && cboOhEsMon4qtr.SelectedIndex != 0)
                        q4mon = BraneNo.FormatInt(cboOhEsMon4qtr.Value.ToString());
                    if (cboOhEsYear4qtr.SelectedIndex != -1)
                        q4year = BraneNo.FormatInt(cboOhEsYear4qtr.Value.ToString());
                    // The fourth quarter is checked with CheckBankRegisterDate instead of
                    // IsValidDate; like the others, a result of 0 counts as invalid.
                    if (BraneNo.CheckBankRegisterDate(q4year, q4mon, q4day) == 0)
                    {
                        if (cboOhEsYear4qtr.SelectedIndex == -1)
                            errproSTOH.SetError(cboOhEsYear4qtr, BraneNo.getErrorMessage("YearErr"));
                        else
                            errproSTOH.SetError(cboOhEsYear4qtr, BraneNo.getErrorMessage("DateErr"));
                        cboOhEsDay4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsMon4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhEsYear4qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // Banking details are validated only when some quarter has a positive amount. The
                // outcome lands in mblnErrFlag, which both callers check.
                if (BraneNo.FormatDouble(txtOhEsElrevan1qtr.JALVOTIXText.ToString()) > 0 || BraneNo.FormatDouble(txtOhEsElrevan2qtr.JALVOTIXText.ToString()) > 0 || BraneNo.FormatDouble(txtOhEsElrevan3qtr.JALVOTIXText.ToString()) > 0 || BraneNo.FormatDouble(txtOhEsElrevan4qtr.JALVOTIXText.ToString()) > 0)
                    objBribeRenBankingBlock.StateBankingBlock("VALIDATE");
            }
        }



        private void BankingBlock()
        {
            try
            {
                // The group box is moved into this control only once. Later calls just reload the
                // bank information into the existing block.
                if (this.Controls.ContainsKey("gbxBribeRenBankingBlock") == false)
                {
                    // This replaces the instance made by the field initializer, so the block that
                    // owns the added group box is the one later used for validation and saving.
                    objBribeRenBankingBlock = new BribeRenBankingBlock("OH", "1040ES");
                    this.Controls.Add(objBribeRenBankingBlock.Controls["gbxBribeRenBankingBlock"]);
                    // Placed 5 pixels above the bottom edge of the panel. With the designer
                    // values, that is 130 + 210 - 5 = 335.
                    this.Controls["gbxBribeRenBankingBlock"].Location = new Point(5, this.pnl1040ES.Location.Y + this.pnl1040ES.Height - 5);
                    // Places the banking fields right after the fourth amount box in tab order.
                    this.Controls["gbxBribeRenBankingBlock"].TabIndex = this.txtOhEsElrevan4qtr.TabIndex + 1;
                }

                objBribeRenBankingBlock.LoadBankInfo();
            }
            catch (Exception exs)
            {
                // Failures are logged and not rethrown, so construction continues with whatever
                // state the banking block reached.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exs.Message.ToString());
            }
        }

        /// <summary>
        /// Returns the selected item's data value as a string. It returns an empty string when no
        /// item is selected or the item has no value, and that empty string is what the update
        /// stores.
        /// </summary>
        private string SelectedComboValue(Infragistics.Win.UltraWinEditors.UltraComboEditor cbo)
        {
            if (cbo.SelectedItem == null || cbo.SelectedItem.DataValue == null)
                return "";
            return cbo.SelectedItem.DataValue.ToString();
        }

        // this function is used to reset all Error Provider messages.
        private void ResetAllErrProMsgs()
        {
            // Clears the error text and restores white backgrounds on all twelve date combos; the
            // amount boxes are not touched here.
            blnErrFlag = false;
            this.cboOhEsMon1qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.cboOhEsMon1qtr, "");
            this.cboOhEsDay1qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.cboOhEsDay1qtr, "");
            this.cboOhEsYear1qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.cboOhEsYear1qtr, "");
            this.cboOhEsMon2qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.cboOhEsMon2qtr, "");
            this.cboOhEsDay2qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.cboOhEsDay2qtr, "");
            this.cboOhEsYear2qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.cboOhEsYear2qtr, "");
            this.cboOhEsMon3qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.cboOhEsMon3qtr, "");
            this.cboOhEsDay3qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.cboOhEsDay3qtr, "");
            this.cboOhEsYear3qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.cboOhEsYear3qtr, "");
            this.cboOhEsMon4qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.cboOhEsMon4qtr, "");
            this.cboOhEsDay4qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.cboOhEsDay4qtr, "");
            this.cboOhEsYear4qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(this.cboOhEsYear4qtr, "");
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string fileName = "";
            // Help topics come from the focused control's Tag. The control's own Tag is used when
            // it has a name; otherwise the parent's Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    fileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    fileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (fileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    frmHelpShow frmHelp;
                    // Several topics in one Tag are separated by '#', and each becomes its own
                    // row. For example, "A#B" gives two rows.
                    if (fileName.IndexOf('#') != (-1))
                    {
                        string[] Arr = fileName.Split('#');
                        for (int i = 0; i < Arr.Length; i++)
                        {
                            dt.Rows.Add(new object[] { Arr[i] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { fileName });

                    frmHelp = new frmHelpShow("OH", dt);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button first, so the context-menu save takes the same path
            // as a real click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The same check that decided whether the back button was created guards the lookup of
        /// that button by name.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("OH", getAllFAQInfo(), "1001053");
            frmHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "17001224" });
            dt.Rows.Add(new object[] { "17001225" });
            return dt;
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// With the default theme, the designer's colours stay; any other theme recolours the save
        /// button's gradient, the header and label1.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOHCitytaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// In the designer layout, the indicator starts on No (CheckedIndex 1) and the panel sits
        /// at (25,130) with size 747 by 210. The save button's designer position is overridden by
        /// rdoOhEsInd_ValueChanged once the saved indicator is applied.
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
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOhEsElrevan4qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOhEsElrevan3qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOhEsElrevan2qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtOhEsElrevan1qtr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhEsMon4qtr = new System.Windows.Forms.Label();
            this.cboOhEsYear4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsDay4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsMon4qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblOhEsMon3qtr = new System.Windows.Forms.Label();
            this.cboOhEsYear3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsDay3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsMon3qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblOhEsMon2qtr = new System.Windows.Forms.Label();
            this.cboOhEsYear2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsDay2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsMon2qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOhEsMon1qtr = new System.Windows.Forms.Label();
            this.cboOhEsYear1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsDay1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhEsMon1qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblJALVOTIXDate = new Infragistics.Win.Misc.UltraLabel();
            this.lblDOB = new System.Windows.Forms.Label();
            this.pnl1040ES = new System.Windows.Forms.Panel();
            this.lblCityname = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOHCitytaxHR = new System.Windows.Forms.Label();
            this.lblOhEsInd = new System.Windows.Forms.Label();
            this.rdoOhEsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOHCitytaxHead = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear4qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay4qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon4qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear3qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay3qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon3qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear2qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay2qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon2qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear1qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay1qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon1qtr)).BeginInit();
            this.pnl1040ES.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhEsInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(540, 175);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 17);
            this.label6.TabIndex = 635;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhEsElrevan4qtr
            // 
            this.txtOhEsElrevan4qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhEsElrevan4qtr.Location = new System.Drawing.Point(557, 175);
            this.txtOhEsElrevan4qtr.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhEsElrevan4qtr.Name = "txtOhEsElrevan4qtr";
            this.txtOhEsElrevan4qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhEsElrevan4qtr.JALVOTIXErrorFlag = 0;
            this.txtOhEsElrevan4qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhEsElrevan4qtr.JALVOTIXMaxlength = 11;
            this.txtOhEsElrevan4qtr.JALVOTIXReadOnly = false;
            this.txtOhEsElrevan4qtr.JALVOTIXShowAsLabel = false;
            this.txtOhEsElrevan4qtr.JALVOTIXText = "0";
            this.txtOhEsElrevan4qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhEsElrevan4qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhEsElrevan4qtr.JALVOTIXUpperCase = true;
            this.txtOhEsElrevan4qtr.Size = new System.Drawing.Size(160, 19);
            this.txtOhEsElrevan4qtr.TabIndex = 634;
            this.txtOhEsElrevan4qtr.Tag = "";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(540, 142);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 633;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhEsElrevan3qtr
            // 
            this.txtOhEsElrevan3qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhEsElrevan3qtr.Location = new System.Drawing.Point(557, 140);
            this.txtOhEsElrevan3qtr.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhEsElrevan3qtr.Name = "txtOhEsElrevan3qtr";
            this.txtOhEsElrevan3qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhEsElrevan3qtr.JALVOTIXErrorFlag = 0;
            this.txtOhEsElrevan3qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhEsElrevan3qtr.JALVOTIXMaxlength = 11;
            this.txtOhEsElrevan3qtr.JALVOTIXReadOnly = false;
            this.txtOhEsElrevan3qtr.JALVOTIXShowAsLabel = false;
            this.txtOhEsElrevan3qtr.JALVOTIXText = "0";
            this.txtOhEsElrevan3qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhEsElrevan3qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhEsElrevan3qtr.JALVOTIXUpperCase = true;
            this.txtOhEsElrevan3qtr.Size = new System.Drawing.Size(160, 19);
            this.txtOhEsElrevan3qtr.TabIndex = 632;
            this.txtOhEsElrevan3qtr.Tag = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(540, 105);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 631;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhEsElrevan2qtr
            // 
            this.txtOhEsElrevan2qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhEsElrevan2qtr.Location = new System.Drawing.Point(557, 103);
            this.txtOhEsElrevan2qtr.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhEsElrevan2qtr.Name = "txtOhEsElrevan2qtr";
            this.txtOhEsElrevan2qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhEsElrevan2qtr.JALVOTIXErrorFlag = 0;
            this.txtOhEsElrevan2qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhEsElrevan2qtr.JALVOTIXMaxlength = 11;
            this.txtOhEsElrevan2qtr.JALVOTIXReadOnly = false;
            this.txtOhEsElrevan2qtr.JALVOTIXShowAsLabel = false;
            this.txtOhEsElrevan2qtr.JALVOTIXText = "0";
            this.txtOhEsElrevan2qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhEsElrevan2qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhEsElrevan2qtr.JALVOTIXUpperCase = true;
            this.txtOhEsElrevan2qtr.Size = new System.Drawing.Size(160, 19);
            this.txtOhEsElrevan2qtr.TabIndex = 630;
            this.txtOhEsElrevan2qtr.Tag = "";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(540, 68);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(13, 17);
            this.label12.TabIndex = 629;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhEsElrevan1qtr
            // 
            this.txtOhEsElrevan1qtr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhEsElrevan1qtr.Location = new System.Drawing.Point(557, 66);
            this.txtOhEsElrevan1qtr.Margin = new System.Windows.Forms.Padding(4);
            this.txtOhEsElrevan1qtr.Name = "txtOhEsElrevan1qtr";
            this.txtOhEsElrevan1qtr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhEsElrevan1qtr.JALVOTIXErrorFlag = 0;
            this.txtOhEsElrevan1qtr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhEsElrevan1qtr.JALVOTIXMaxlength = 11;
            this.txtOhEsElrevan1qtr.JALVOTIXReadOnly = false;
            this.txtOhEsElrevan1qtr.JALVOTIXShowAsLabel = false;
            this.txtOhEsElrevan1qtr.JALVOTIXText = "0";
            this.txtOhEsElrevan1qtr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhEsElrevan1qtr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhEsElrevan1qtr.JALVOTIXUpperCase = true;
            this.txtOhEsElrevan1qtr.Size = new System.Drawing.Size(160, 19);
            this.txtOhEsElrevan1qtr.TabIndex = 628;
            this.txtOhEsElrevan1qtr.Tag = "";
            // 
            // lblOhEsMon4qtr
            // 
            this.lblOhEsMon4qtr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhEsMon4qtr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon4qtr.Location = new System.Drawing.Point(20, 177);
            this.lblOhEsMon4qtr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhEsMon4qtr.Name = "lblOhEsMon4qtr";
            this.lblOhEsMon4qtr.Size = new System.Drawing.Size(117, 17);
            this.lblOhEsMon4qtr.TabIndex = 470;
            this.lblOhEsMon4qtr.Text = "4TH Quarter";
            this.lblOhEsMon4qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhEsYear4qtr
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear4qtr.Appearance = appearance1;
            this.cboOhEsYear4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhEsYear4qtr.ButtonAppearance = appearance2;
            this.cboOhEsYear4qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsYear4qtr.Location = new System.Drawing.Point(293, 175);
            this.cboOhEsYear4qtr.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhEsYear4qtr.Name = "cboOhEsYear4qtr";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear4qtr.NullTextAppearance = appearance3;
            this.cboOhEsYear4qtr.Size = new System.Drawing.Size(87, 22);
            this.cboOhEsYear4qtr.TabIndex = 468;
            this.cboOhEsYear4qtr.Tag = "101283";
            this.cboOhEsYear4qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhEsDay4qtr
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay4qtr.Appearance = appearance4;
            this.cboOhEsDay4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhEsDay4qtr.ButtonAppearance = appearance5;
            this.cboOhEsDay4qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsDay4qtr.Location = new System.Drawing.Point(221, 175);
            this.cboOhEsDay4qtr.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhEsDay4qtr.Name = "cboOhEsDay4qtr";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay4qtr.NullTextAppearance = appearance6;
            this.cboOhEsDay4qtr.Size = new System.Drawing.Size(53, 22);
            this.cboOhEsDay4qtr.TabIndex = 467;
            this.cboOhEsDay4qtr.Tag = "101283";
            this.cboOhEsDay4qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhEsMon4qtr
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon4qtr.Appearance = appearance7;
            this.cboOhEsMon4qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhEsMon4qtr.ButtonAppearance = appearance8;
            this.cboOhEsMon4qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsMon4qtr.Location = new System.Drawing.Point(149, 175);
            this.cboOhEsMon4qtr.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhEsMon4qtr.Name = "cboOhEsMon4qtr";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon4qtr.NullTextAppearance = appearance9;
            this.cboOhEsMon4qtr.Size = new System.Drawing.Size(53, 22);
            this.cboOhEsMon4qtr.TabIndex = 466;
            this.cboOhEsMon4qtr.Tag = "101283";
            this.cboOhEsMon4qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(205, 176);
            this.ultraLabel3.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(100, 21);
            this.ultraLabel3.TabIndex = 469;
            this.ultraLabel3.Text = "/                 / ";
            // 
            // lblOhEsMon3qtr
            // 
            this.lblOhEsMon3qtr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhEsMon3qtr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon3qtr.Location = new System.Drawing.Point(20, 143);
            this.lblOhEsMon3qtr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhEsMon3qtr.Name = "lblOhEsMon3qtr";
            this.lblOhEsMon3qtr.Size = new System.Drawing.Size(117, 17);
            this.lblOhEsMon3qtr.TabIndex = 463;
            this.lblOhEsMon3qtr.Text = "3RD Quarter";
            this.lblOhEsMon3qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhEsYear3qtr
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear3qtr.Appearance = appearance10;
            this.cboOhEsYear3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhEsYear3qtr.ButtonAppearance = appearance11;
            this.cboOhEsYear3qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsYear3qtr.Location = new System.Drawing.Point(293, 140);
            this.cboOhEsYear3qtr.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhEsYear3qtr.Name = "cboOhEsYear3qtr";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear3qtr.NullTextAppearance = appearance12;
            this.cboOhEsYear3qtr.Size = new System.Drawing.Size(87, 22);
            this.cboOhEsYear3qtr.TabIndex = 461;
            this.cboOhEsYear3qtr.Tag = "101283";
            this.cboOhEsYear3qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhEsDay3qtr
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay3qtr.Appearance = appearance13;
            this.cboOhEsDay3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhEsDay3qtr.ButtonAppearance = appearance14;
            this.cboOhEsDay3qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsDay3qtr.Location = new System.Drawing.Point(221, 140);
            this.cboOhEsDay3qtr.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhEsDay3qtr.Name = "cboOhEsDay3qtr";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay3qtr.NullTextAppearance = appearance15;
            this.cboOhEsDay3qtr.Size = new System.Drawing.Size(53, 22);
            this.cboOhEsDay3qtr.TabIndex = 460;
            this.cboOhEsDay3qtr.Tag = "101283";
            this.cboOhEsDay3qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhEsMon3qtr
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon3qtr.Appearance = appearance16;
            this.cboOhEsMon3qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhEsMon3qtr.ButtonAppearance = appearance17;
            this.cboOhEsMon3qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsMon3qtr.Location = new System.Drawing.Point(149, 140);
            this.cboOhEsMon3qtr.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhEsMon3qtr.Name = "cboOhEsMon3qtr";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon3qtr.NullTextAppearance = appearance18;
            this.cboOhEsMon3qtr.Size = new System.Drawing.Size(53, 22);
            this.cboOhEsMon3qtr.TabIndex = 459;
            this.cboOhEsMon3qtr.Tag = "101283";
            this.cboOhEsMon3qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(205, 142);
            this.ultraLabel2.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(100, 21);
            this.ultraLabel2.TabIndex = 462;
            this.ultraLabel2.Text = "/                 / ";
            // 
            // lblOhEsMon2qtr
            // 
            this.lblOhEsMon2qtr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhEsMon2qtr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon2qtr.Location = new System.Drawing.Point(20, 106);
            this.lblOhEsMon2qtr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhEsMon2qtr.Name = "lblOhEsMon2qtr";
            this.lblOhEsMon2qtr.Size = new System.Drawing.Size(117, 17);
            this.lblOhEsMon2qtr.TabIndex = 456;
            this.lblOhEsMon2qtr.Text = "2ND Quarter";
            this.lblOhEsMon2qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhEsYear2qtr
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear2qtr.Appearance = appearance19;
            this.cboOhEsYear2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhEsYear2qtr.ButtonAppearance = appearance20;
            this.cboOhEsYear2qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsYear2qtr.Location = new System.Drawing.Point(293, 103);
            this.cboOhEsYear2qtr.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhEsYear2qtr.Name = "cboOhEsYear2qtr";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear2qtr.NullTextAppearance = appearance21;
            this.cboOhEsYear2qtr.Size = new System.Drawing.Size(87, 22);
            this.cboOhEsYear2qtr.TabIndex = 454;
            this.cboOhEsYear2qtr.Tag = "101283";
            this.cboOhEsYear2qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhEsDay2qtr
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay2qtr.Appearance = appearance22;
            this.cboOhEsDay2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhEsDay2qtr.ButtonAppearance = appearance23;
            this.cboOhEsDay2qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsDay2qtr.Location = new System.Drawing.Point(221, 103);
            this.cboOhEsDay2qtr.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhEsDay2qtr.Name = "cboOhEsDay2qtr";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay2qtr.NullTextAppearance = appearance24;
            this.cboOhEsDay2qtr.Size = new System.Drawing.Size(53, 22);
            this.cboOhEsDay2qtr.TabIndex = 453;
            this.cboOhEsDay2qtr.Tag = "101283";
            this.cboOhEsDay2qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhEsMon2qtr
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon2qtr.Appearance = appearance25;
            this.cboOhEsMon2qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhEsMon2qtr.ButtonAppearance = appearance26;
            this.cboOhEsMon2qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsMon2qtr.Location = new System.Drawing.Point(149, 103);
            this.cboOhEsMon2qtr.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhEsMon2qtr.Name = "cboOhEsMon2qtr";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon2qtr.NullTextAppearance = appearance27;
            this.cboOhEsMon2qtr.Size = new System.Drawing.Size(53, 22);
            this.cboOhEsMon2qtr.TabIndex = 452;
            this.cboOhEsMon2qtr.Tag = "101283";
            this.cboOhEsMon2qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(205, 105);
            this.ultraLabel1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 21);
            this.ultraLabel1.TabIndex = 455;
            this.ultraLabel1.Text = "/                 / ";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(541, 39);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(176, 17);
            this.label2.TabIndex = 411;
            this.label2.Text = "Amount of Payments";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhEsMon1qtr
            // 
            this.lblOhEsMon1qtr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhEsMon1qtr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsMon1qtr.Location = new System.Drawing.Point(20, 69);
            this.lblOhEsMon1qtr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhEsMon1qtr.Name = "lblOhEsMon1qtr";
            this.lblOhEsMon1qtr.Size = new System.Drawing.Size(117, 17);
            this.lblOhEsMon1qtr.TabIndex = 410;
            this.lblOhEsMon1qtr.Text = "1ST Quarter";
            this.lblOhEsMon1qtr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhEsYear1qtr
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear1qtr.Appearance = appearance28;
            this.cboOhEsYear1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhEsYear1qtr.ButtonAppearance = appearance29;
            this.cboOhEsYear1qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsYear1qtr.Location = new System.Drawing.Point(293, 66);
            this.cboOhEsYear1qtr.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhEsYear1qtr.Name = "cboOhEsYear1qtr";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsYear1qtr.NullTextAppearance = appearance30;
            this.cboOhEsYear1qtr.Size = new System.Drawing.Size(87, 22);
            this.cboOhEsYear1qtr.TabIndex = 408;
            this.cboOhEsYear1qtr.Tag = "101283";
            this.cboOhEsYear1qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhEsDay1qtr
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay1qtr.Appearance = appearance31;
            this.cboOhEsDay1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhEsDay1qtr.ButtonAppearance = appearance32;
            this.cboOhEsDay1qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsDay1qtr.Location = new System.Drawing.Point(221, 66);
            this.cboOhEsDay1qtr.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhEsDay1qtr.Name = "cboOhEsDay1qtr";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsDay1qtr.NullTextAppearance = appearance33;
            this.cboOhEsDay1qtr.Size = new System.Drawing.Size(53, 22);
            this.cboOhEsDay1qtr.TabIndex = 407;
            this.cboOhEsDay1qtr.Tag = "101283";
            this.cboOhEsDay1qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhEsMon1qtr
            // 
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon1qtr.Appearance = appearance34;
            this.cboOhEsMon1qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance35.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhEsMon1qtr.ButtonAppearance = appearance35;
            this.cboOhEsMon1qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhEsMon1qtr.Location = new System.Drawing.Point(149, 66);
            this.cboOhEsMon1qtr.Margin = new System.Windows.Forms.Padding(4);
            this.cboOhEsMon1qtr.Name = "cboOhEsMon1qtr";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhEsMon1qtr.NullTextAppearance = appearance36;
            this.cboOhEsMon1qtr.Size = new System.Drawing.Size(53, 22);
            this.cboOhEsMon1qtr.TabIndex = 406;
            this.cboOhEsMon1qtr.Tag = "101283";
            this.cboOhEsMon1qtr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblJALVOTIXDate
            // 
            this.lblJALVOTIXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXDate.Location = new System.Drawing.Point(205, 68);
            this.lblJALVOTIXDate.Margin = new System.Windows.Forms.Padding(4);
            this.lblJALVOTIXDate.Name = "lblJALVOTIXDate";
            this.lblJALVOTIXDate.Size = new System.Drawing.Size(100, 21);
            this.lblJALVOTIXDate.TabIndex = 409;
            this.lblJALVOTIXDate.Text = "/                 / ";
            // 
            // lblDOB
            // 
            this.lblDOB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDOB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOB.Location = new System.Drawing.Point(132, 39);
            this.lblDOB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDOB.Name = "lblDOB";
            this.lblDOB.Size = new System.Drawing.Size(261, 17);
            this.lblDOB.TabIndex = 405;
            this.lblDOB.Text = "Date of payments(MM-DD-YYYY)";
            this.lblDOB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl1040ES
            // 
            this.pnl1040ES.Controls.Add(this.label6);
            this.pnl1040ES.Controls.Add(this.txtOhEsElrevan4qtr);
            this.pnl1040ES.Controls.Add(this.label4);
            this.pnl1040ES.Controls.Add(this.txtOhEsElrevan3qtr);
            this.pnl1040ES.Controls.Add(this.label3);
            this.pnl1040ES.Controls.Add(this.txtOhEsElrevan2qtr);
            this.pnl1040ES.Controls.Add(this.label12);
            this.pnl1040ES.Controls.Add(this.txtOhEsElrevan1qtr);
            this.pnl1040ES.Controls.Add(this.lblOhEsMon4qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsYear4qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsDay4qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsMon4qtr);
            this.pnl1040ES.Controls.Add(this.ultraLabel3);
            this.pnl1040ES.Controls.Add(this.lblOhEsMon3qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsYear3qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsDay3qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsMon3qtr);
            this.pnl1040ES.Controls.Add(this.ultraLabel2);
            this.pnl1040ES.Controls.Add(this.lblOhEsMon2qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsYear2qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsDay2qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsMon2qtr);
            this.pnl1040ES.Controls.Add(this.ultraLabel1);
            this.pnl1040ES.Controls.Add(this.label2);
            this.pnl1040ES.Controls.Add(this.lblOhEsMon1qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsYear1qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsDay1qtr);
            this.pnl1040ES.Controls.Add(this.cboOhEsMon1qtr);
            this.pnl1040ES.Controls.Add(this.lblJALVOTIXDate);
            this.pnl1040ES.Controls.Add(this.lblDOB);
            this.pnl1040ES.Controls.Add(this.lblCityname);
            this.pnl1040ES.Location = new System.Drawing.Point(25, 130);
            this.pnl1040ES.Margin = new System.Windows.Forms.Padding(4);
            this.pnl1040ES.Name = "pnl1040ES";
            this.pnl1040ES.Size = new System.Drawing.Size(747, 210);
            this.pnl1040ES.TabIndex = 964;
            // 
            // lblCityname
            // 
            this.lblCityname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCityname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCityname.Location = new System.Drawing.Point(8, 11);
            this.lblCityname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCityname.Name = "lblCityname";
            this.lblCityname.Size = new System.Drawing.Size(709, 17);
            this.lblCityname.TabIndex = 404;
            this.lblCityname.Text = "STATE OF IXLETEC ESTIMATED PAYMENT COUPON";
            this.lblCityname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance37.AlphaLevel = ((short)(193));
            appearance37.BackColor = System.Drawing.Color.Gainsboro;
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance37;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 645);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 963;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOHCitytaxHR
            // 
            this.lblOHCitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblOHCitytaxHR.Location = new System.Drawing.Point(9, 31);
            this.lblOHCitytaxHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCitytaxHR.Name = "lblOHCitytaxHR";
            this.lblOHCitytaxHR.Size = new System.Drawing.Size(767, 1);
            this.lblOHCitytaxHR.TabIndex = 962;
            // 
            // lblOhEsInd
            // 
            this.lblOhEsInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhEsInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhEsInd.Location = new System.Drawing.Point(9, 49);
            this.lblOhEsInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhEsInd.Name = "lblOhEsInd";
            this.lblOhEsInd.Size = new System.Drawing.Size(733, 17);
            this.lblOhEsInd.TabIndex = 960;
            this.lblOhEsInd.Text = "Do you want to file Form 1040ES?";
            this.lblOhEsInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhEsInd
            // 
            this.rdoOhEsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhEsInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoOhEsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhEsInd.ItemSpacingVertical = 5;
            this.rdoOhEsInd.Location = new System.Drawing.Point(25, 74);
            this.rdoOhEsInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoOhEsInd.Name = "rdoOhEsInd";
            this.rdoOhEsInd.Size = new System.Drawing.Size(68, 49);
            this.rdoOhEsInd.TabIndex = 959;
            this.rdoOhEsInd.Text = " No";
            this.rdoOhEsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOHCitytaxHead
            // 
            this.lblOHCitytaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCitytaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCitytaxHead.Location = new System.Drawing.Point(7, 6);
            this.lblOHCitytaxHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCitytaxHead.Name = "lblOHCitytaxHead";
            this.lblOHCitytaxHead.Size = new System.Drawing.Size(408, 17);
            this.lblOHCitytaxHead.TabIndex = 958;
            this.lblOHCitytaxHead.Text = "Ixletec Estimated income tax voucher";
            this.lblOHCitytaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(538, 697);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 18);
            this.label1.TabIndex = 965;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOH1040ES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnl1040ES);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOHCitytaxHR);
            this.Controls.Add(this.lblOhEsInd);
            this.Controls.Add(this.rdoOhEsInd);
            this.Controls.Add(this.lblOHCitytaxHead);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTOH1040ES";
            this.Size = new System.Drawing.Size(801, 750);
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear4qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay4qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon4qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear3qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay3qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon3qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear2qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay2qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon2qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsYear1qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsDay1qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhEsMon1qtr)).EndInit();
            this.pnl1040ES.ResumeLayout(false);
            this.pnl1040ES.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhEsInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
