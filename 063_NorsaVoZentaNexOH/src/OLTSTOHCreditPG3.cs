/*
 * Loads one row of pass-through entity credit data through XMLConnect.XMLQuery, shows it in the
 * designer's controls, and writes the edited values back with an update query when Save & Continue
 * is used. The Yes/No option set decides whether the entity panel can be edited and whether its
 * fields are validated or reset before saving. blnErrFlag links the steps: ValidateInputs and a
 * failed save set it, and the click handler only moves on to the next page when it stays false.
 * Back and save can also be started from the context menu, which calls the same handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OH
{
    public partial class OLTSTOHCreditPG3 : UserControl
    {
        /// <summary>
        /// Cleared at the start of each validation run; set by any failed check or by an exception
        /// while saving.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Reused for the select in the constructor and for the update in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strSqlQuery = "";
        DataTable dtResData = new DataTable();

        public OLTSTOHCreditPG3()
        {
            InitializeComponent();

            ApplyTheme();

            // The exception handler in VerifyAndSaveCustomerInfo reads this global to record which
            // screen failed.
            BraneNo.gstrControlName = this.Name;

            // Replaces the designer's 601 x 637 size with a height of 452.
            this.Height = 452;
            this.Width = 601;

            // Stays disabled until the Yes option (index 0) is chosen; see
            // rdopassind_ValueChanged.
            pnlpassentity.Enabled = false;

            JALVOTIXFedContextMenu controlJalvotixContxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JalvotixAppContextMenu = controlJalvotixContxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JalvotixAppContextMenu;
            // Menu items are looked up by name, so these keys must match the names
            // GenerateIndivContextMenu gives its items.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            // Wire-up events
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Wired before the stored values are applied below, so setting CheckedIndex from the
            // data reaches the handler and sets the panel state.
            rdopassind.ValueChanged += new EventHandler(rdopassind_ValueChanged);

            strSqlQuery = "select oh_pass_share_ssn,oh_pass_ein,oh_pass_ein_ind,oh_pass_ein_reason,oh_pass_supp_ind,oh_pass_corp_name,oh_pass_owner_percent,oh_pass_wthhld_elrevan,oh_pass_indirect_fein,oh_pass_indirect_elrevan";
            strSqlQuery += " from oh_pass_entitycdt";

            dtResData = XMLConnect.XMLQuery(strSqlQuery);

            // With no row, the designer defaults stay: amounts "0", text fields blank, option set
            // on No.
            if (dtResData.Rows.Count > 0)
            {
                txtpassein.JALVOTIXText = dtResData.Rows[0]["oh_pass_ein"].ToString();
                cboeinreason.Value = dtResData.Rows[0]["oh_pass_ein_reason"].ToString();
                txtpasspercent.JALVOTIXText = dtResData.Rows[0]["oh_pass_owner_percent"].ToString();
                txtpassamt.JALVOTIXText = dtResData.Rows[0]["oh_pass_wthhld_elrevan"].ToString();
                // A stored "1" selects index 0 (Yes, data value "1"); any other value, including
                // blank, selects index 1 (No).
                rdopassind.CheckedIndex = (dtResData.Rows[0]["oh_pass_supp_ind"].ToString() == "1") ? 0 : 1;
                if (dtResData.Rows[0]["oh_pass_ein_ind"].ToString() == "1")
                    chkpasseinind.Checked = true;
                else
                    chkpasseinind.Checked = false;
                txtentitySSN.JALVOTIXText = dtResData.Rows[0]["oh_pass_share_ssn"].ToString();
                txtentityCorpName.JALVOTIXText = dtResData.Rows[0]["oh_pass_corp_name"].ToString();
                txtIndirectElrevan.JALVOTIXText = dtResData.Rows[0]["oh_pass_indirect_elrevan"].ToString();
                txtIndirectFEIN.JALVOTIXText = dtResData.Rows[0]["oh_pass_indirect_fein"].ToString();
            }

            // The same check guards the context-menu back action, which expects this button to
            // exist.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the button's own X position but aligns it vertically with the save button.
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        private void rdopassind_ValueChanged(object sender, System.EventArgs e)
        {
            // Index 0 is Yes; No or no selection (-1) disables the panel. txtpassamt lies outside
            // the panel, so it stays editable either way.
            if (rdopassind.CheckedIndex == 0)
                pnlpassentity.Enabled = true;
            else
                pnlpassentity.Enabled = false;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array is used as the name of the page to show.
            string[] lstrSessHis = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // Skipped when the history is empty or the state tab was changed during the back
            // action, so only disposal below can happen.
            if (lstrSessHis.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl nextScreen = (UserControl)OLTSTOHFlowNav.getEqualPageObject(lstrSessHis[1], "");
                nextScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(nextScreen);
            }
            // quit if validation event moved to other page
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Only runs when no validation event moved the flow to another page; the back flag
                // is reset afterwards.
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is added to the same parent before this control is found there by
                // name and disposed.
                OLTSTOHCredJobTrainingInd creditPage = new OLTSTOHCredJobTrainingInd();
                creditPage.Location = new Point(1, 2);
                this.Parent.Controls.Add(creditPage);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first and the update is skipped entirely on any error. A save that
            // throws sets the flag as well, so the caller stays on this screen.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // With No selected, the panel fields are reset before the update is built, so
                    // the entity values stored are blanks, an unchecked EIN box and a percent of
                    // "0.00".
                    if (rdopassind.CheckedIndex == 1)
                    {
                        txtentitySSN.JALVOTIXText = "";
                        chkpasseinind.Checked = false;
                        txtpassein.JALVOTIXText = "";
                        txtentityCorpName.JALVOTIXText = "";
                        txtpasspercent.JALVOTIXText = "0.00";
                    }
                    strSqlQuery = "update oh_pass_entitycdt set ";
                    strSqlQuery += "oh_pass_share_ssn='" + BraneNo.FixText(txtentitySSN.JALVOTIXText) + "'";
                    // Value is the selected item's data value, "1" for Yes or "0" for No.
                    strSqlQuery += ",oh_pass_supp_ind='" + rdopassind.Value + "'";
                    // Exactly one of EIN or missing-EIN reason is stored: a checked box stores a
                    // blank EIN with ind '1' and the reason; otherwise the typed EIN with ind '0'
                    // and an empty reason.
                    if (chkpasseinind.Checked)
                    {
                        strSqlQuery += ",oh_pass_ein=''";
                        strSqlQuery += ",oh_pass_ein_ind='1'";
                        strSqlQuery += ",oh_pass_ein_reason='" + BraneNo.FixText(Convert.ToString(cboeinreason.Value)) + "'";
                    }
                    else
                    {
                        strSqlQuery += ",oh_pass_ein='" + BraneNo.FixText(txtpassein.JALVOTIXText) + "'";
                        strSqlQuery += ",oh_pass_ein_ind='0'";
                        strSqlQuery += ",oh_pass_ein_reason=''";
                    }
                    strSqlQuery += ",oh_pass_corp_name='" + BraneNo.FixText(txtentityCorpName.JALVOTIXText) + "'";
                    // Numeric fields go through BraneNo's formatting helpers while text fields go
                    // through FixText.
                    strSqlQuery += ",oh_pass_owner_percent='" + BraneNo.FormatDouble(txtpasspercent.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_pass_wthhld_elrevan='" + BraneNo.FormatAmount(txtpassamt.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_pass_indirect_elrevan='" + BraneNo.FormatAmount(txtIndirectElrevan.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_pass_indirect_fein='" + BraneNo.FixText(txtIndirectFEIN.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(strSqlQuery);
                    // Runs after the update and before the history insert; if it throws, the catch
                    // sets the error flag and no history entry is recorded for this page.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                }
                catch (Exception SaveContExc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, SaveContExc.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Checks only apply when Yes is selected; with No the flag stays false and nothing is
        /// marked.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // Clears the marks left by an earlier failed attempt before any new ones are set.
            ResetAllErrProMsgs();

            string passein = txtpassein.JALVOTIXText;
            string passcp = txtentityCorpName.JALVOTIXText;
            string passssn = txtentitySSN.JALVOTIXText;
            double passpercent = BraneNo.FormatDouble(txtpasspercent.JALVOTIXText);
            if (rdopassind.CheckedIndex == 0)
            {
                if (chkpasseinind.Checked)
                {
                    // Index 0 is the blank item in the reason list, so a blank or no selection
                    // (-1) both fail.
                    if (cboeinreason.SelectedIndex <= 0)
                    {
                        errproSTOH.SetError(cboeinreason, "Please Select the EIN Missing Reason");
                        cboeinreason.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    // The EIN must be exactly 9 characters; for example 8 digits fails, and a
                    // blank EIN fails unless the box is checked.
                    if (passein.Length != 9)
                    {
                        errproSTOH.SetError(txtpassein, "Please Enter the Employee Identification Number");
                        txtpassein.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
                // 100 passes and 100.5 fails; there is no lower bound here.
                if (passpercent > 100)
                {
                    errproSTOH.SetError(txtpasspercent, "Please Enter the Percentage less than or equal to 100%");
                    txtpasspercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (passssn.Length != 9)
                {
                    errproSTOH.SetError(txtentitySSN, "Please Enter the Shareholder SSN");
                    txtentitySSN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (passcp.Length == 0)
                {
                    errproSTOH.SetError(txtentityCorpName, "Please Enter the Corporation Name");
                    txtentityCorpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                // The indirect FEIN is optional: blank passes, 9 characters pass, while something
                // like "12345" fails.
                if (txtIndirectFEIN.JALVOTIXText.Length > 0 && txtIndirectFEIN.JALVOTIXText.Length != 9)
                {
                    errproSTOH.SetError(txtIndirectFEIN, "Please Enter the Total Indirect Pass Through FEIN");
                    txtIndirectFEIN.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
        }
        /// <summary>
        /// Covers the same six fields ValidateInputs can mark, restoring white backgrounds and
        /// empty error texts.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            txtpassein.txtData.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtpassein, "");
            cboeinreason.Appearance.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(cboeinreason, "");
            txtpasspercent.txtData.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtpasspercent, "");
            txtentitySSN.txtData.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtentitySSN, "");
            txtentityCorpName.txtData.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtentityCorpName, "");
            txtIndirectFEIN.txtData.BackColor = System.Drawing.Color.White;
            errproSTOH.SetError(txtIndirectFEIN, "");
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string placeHolderString = "";
            // Uses the focused control's Tag when that control has a name, otherwise its parent's
            // Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    placeHolderString = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    placeHolderString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (placeHolderString != "")
                {
                    DataTable dk = new DataTable();
                    dk.Columns.Add("FileName");
                    frmHelpShow fmrock2;
                    // A '#' separates several help file names; for example "A#B" gives two rows,
                    // "A" and "B".
                    if (!(placeHolderString.IndexOf('#') == -1))
                    {
                        var list = placeHolderString.Split('#');
                        for (var i = 0; i < list.Length; i++)
                        {
                            dk.Rows.Add(list[i]);
                        }
                    }
                    else
                    {
                        dk.Rows.Add(placeHolderString);
                    }
                    fmrock2 = new frmHelpShow("OH", getAllFAQInfo(), "1001014");
                    fmrock2 = new frmHelpShow("OH", dk);
                    fmrock2.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Goes through the button's click handler so the context-menu save runs the same
        /// validation, save and navigation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // When the check fails, the constructor built no back button, so nothing is looked up.
            if (BraneNo.canShowBackButton("OH"))
            {
                // Relies on the back button built in the constructor being named
                // "cmdJALVOTIXBack"; the same canShowBackButton check guards both places.
                UltraButton backBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backBtn.Focus();
                cmdJALVOTIXBack_Click(backBtn, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The key passed here is the same string as txtpassamt's Tag.
            frmHelpShow showhelpFiles = new frmHelpShow("OH", getAllFAQInfo(), "FAQOHSCHCDTLN37");
            showhelpFiles.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // One-row table with a single FileName column, the same shape the context-menu help
            // builds.
            DataTable dtFaqs = new DataTable();
            dtFaqs.Columns.Add("FileName");
            dtFaqs.Rows.Add("1001014");
            return dtFaqs;
        }

        private void CalculateRefundMeter()
        {
            // Reaches three parents up for a control named lblRefundMeterEvent, so it depends on
            // how deeply this page is nested; it only moves that control.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Called from the constructor after InitializeComponent, so for any theme other than
            // "DEFAULT" these colors replace the designer's.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
