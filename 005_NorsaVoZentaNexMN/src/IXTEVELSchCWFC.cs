/*
 * Shows a screen for child and working family credit entries and advance-payment bank details. It
 * loads its fields from the first row of mn_wfc and writes them back with an update. The
 * constructor builds the controls, reads the stored row into them and sets which panels are
 * enabled, and the check box and option-set handlers keep those panels in step afterwards. Save &
 * Continue calls VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and does the update
 * only while blnErrFlag stays false; the click then replaces this screen with IXTEVELSchM1B in the
 * same parent. Back, from its button or the context menu, adds the page taken from session history
 * and disposes this one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// The private blnErrFlag field links validation, saving and navigation: ValidateInputs clears
    /// it and sets it on any failed rule, the update's catch sets it, and the Save click reads it
    /// to decide whether to leave the screen.
    /// </summary>
    public class IXTEVELSchCWFC : UserControl
    {
        // class variable declare
        private bool blnErrFlag;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Yes/No option set with data values "1" at index 0 and "0" at index 1; index 0 enables
        /// pnlBankInformation, and the set itself is enabled only while chkMnWfcAdvPmtInd is
        /// checked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnWfcAdvPmtBankInd;
        private Label lblHR1;
        private Label lblBankInformation;
        /// <summary>
        /// Holds the per-field error messages set in ValidateInputs; passing an empty string clears
        /// a field's error.
        /// </summary>
        private ErrorProvider errproSummarySec;
        private Label label3;
        private Label lblMnDirectDepInd;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Panel pnlBankInformation;
        private JALVOTIXTxtBox txtMnWfcAdvPmtRetypeAccNum;
        private Label label4;
        private JALVOTIXTxtBox txtMnWfcAdvPmtRetypeRoutNum;
        private Label labelRoutingNumber;
        private JALVOTIXTxtBox txtMnWfcAdvPmtAccNum;
        private JALVOTIXTxtBox txtMnWfcAdvPmtRoutNum;
        private Label lblMnAccountNbr;
        private Label lblMnRoutingNbr;
        /// <summary>
        /// Checking/Savings option set with data values "C" and "S"; CheckedIndex -1 means none is
        /// chosen, which skips the bank number checks in validation and blanks those numbers on
        /// save.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnWfcAdvPmtAccTyp;
        private Label lblMnAccountType;
        private CheckBox chkMnWfcChildCrdInd;
        private CheckBox chkMnWfcAdvPmtInd;
        /// <summary>
        /// Holds the three amount boxes; it is enabled only while chkMnWfcChildCrdInd is checked.
        /// </summary>
        private Panel pnlCwfcAmts;
        private JALVOTIXTxtBox txtMnWfcQualChild;
        private Label label7;
        private JALVOTIXTxtBox txtMnWfcMinCrd;
        private Label label1;
        private Label label5;
        private JALVOTIXTxtBox txtMnWfcTotChildCrd;
        private Label lblDoller11;
        private Label lblMnCharitableCont;

        public IXTEVELSchCWFC()
        {
            // initialize component
            InitializeComponent();
            // call ApplyTheme() method to set design color
            ApplyTheme();
            // These run after InitializeComponent, so they override the designer's 801 by 653
            // size.
            Width = 601;
            Height = 452;
            // Name is already "OLTSTMNSchCWFC" here because InitializeComponent set it; exception
            // logging below uses this value.
            BraneNo.gstrControlName = Name;
            // generate JALVOTIX default context menu
            ContextMenuStrip contextMenuStrip = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = contextMenuStrip;
            // Menu items are looked up by key, so each of these names must exist in the generated
            // menu; Delete is turned off for this screen.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            // to fire click event of button
            (cmdJALVOTIXSaveandContinue as Control).Click += cmdJALVOTIXSaveandContinue_Click;
            // The region name tags any exception logged during the load; VerifyAndSaveCustomerInfo
            // switches it to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row is read; with no rows every control keeps its designer
                // default and none of the enable states below is applied.
                DataTable dataTable = XMLConnect.XMLQuery("select mn_wfc_adv_pmt_ind,mn_wfc_adv_pmt_acc_typ,mn_wfc_adv_pmt_rout_num,mn_wfc_adv_pmt_acc_num,mn_wfc_adv_pmt_bank_ind,mn_wfc_tot_child_crd,mn_wfc_min_crd,mn_wfc_qual_child,mn_wfc_child_crd_ind from mn_wfc");
                if (dataTable.Rows.Count > 0)
                {
                    // Flags are stored as 1 or 0, so any other value, including DBNull (whose
                    // ToString gives ""), loads as unchecked.
                    chkMnWfcAdvPmtInd.Checked = (dataTable.Rows[0]["mn_wfc_adv_pmt_ind"].ToString() == "1");
                    chkMnWfcChildCrdInd.Checked = (dataTable.Rows[0]["mn_wfc_child_crd_ind"].ToString() == "1");
                    rdoMnWfcAdvPmtBankInd.Value = dataTable.Rows[0]["mn_wfc_adv_pmt_bank_ind"].ToString();
                    rdoMnWfcAdvPmtAccTyp.Value = dataTable.Rows[0]["mn_wfc_adv_pmt_acc_typ"].ToString();
                    txtMnWfcAdvPmtRoutNum.JALVOTIXText = dataTable.Rows[0]["mn_wfc_adv_pmt_rout_num"].ToString();
                    txtMnWfcAdvPmtAccNum.JALVOTIXText = dataTable.Rows[0]["mn_wfc_adv_pmt_acc_num"].ToString();
                    // The retype boxes get the same stored numbers, so an untouched reload passes
                    // the match checks in ValidateInputs.
                    txtMnWfcAdvPmtRetypeRoutNum.JALVOTIXText = dataTable.Rows[0]["mn_wfc_adv_pmt_rout_num"].ToString();
                    txtMnWfcAdvPmtRetypeAccNum.JALVOTIXText = dataTable.Rows[0]["mn_wfc_adv_pmt_acc_num"].ToString();
                    txtMnWfcTotChildCrd.JALVOTIXText = dataTable.Rows[0]["mn_wfc_tot_child_crd"].ToString();
                    txtMnWfcMinCrd.JALVOTIXText = dataTable.Rows[0]["mn_wfc_min_crd"].ToString();
                    txtMnWfcQualChild.JALVOTIXText = dataTable.Rows[0]["mn_wfc_qual_child"].ToString();

                    // Setting Checked in code raises no Click event, so the panel states that the
                    // Click handlers maintain are set here by hand.
                    if (chkMnWfcChildCrdInd.Checked)
                        pnlCwfcAmts.Enabled = true;
                    else
                        pnlCwfcAmts.Enabled = false;

                    if (chkMnWfcAdvPmtInd.Checked)
                        rdoMnWfcAdvPmtBankInd.Enabled = true;
                    else
                        rdoMnWfcAdvPmtBankInd.Enabled = false;

                    // Index 0 is the "1" (Yes) item of the bank option set.
                    if (rdoMnWfcAdvPmtBankInd.CheckedIndex == 0)
                        pnlBankInformation.Enabled = true;
                    else
                        pnlBankInformation.Enabled = false;
                }
            }
            catch (Exception exception1)
            {
                // A failed load is logged and the controls keep whatever they hold; the screen
                // still opens.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception1.Message.ToString());
            }
            // if back button allowed, build button and set button behavior accordingly
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                (backButton as Control).Click += cmdJALVOTIXBack_Click;
                backButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                Control c = backButton as Control;
                // The back button keeps its built X position but moves to the Save button's row.
                c.Location = new Point(c.Location.X, (cmdJALVOTIXSaveandContinue as Control).Location.Y);
                Controls.Add(backButton as Control);
            }
        }

        /// <summary>
        /// Adds the page named by element [1] of the last history entry, created through
        /// IXTEVELFlowNav.getEqualPageObject, to the same parent docked at the top, then disposes
        /// this screen. gblnIsBackClicked stays true meanwhile and is reset only when the disposal
        /// runs; while gblnVerifySTCalBlockEvent is set, neither the disposal nor the reset
        /// happens.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] lastHistory = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MN");
            // No page is added when the history array is empty or gblnIsStateTabChangedOnBack is
            // set.
            if (lastHistory.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl prevControl = (UserControl)IXTEVELFlowNav.getEqualPageObject(lastHistory[1]);
                Control c = prevControl as Control;
                c.Dock = DockStyle.Top;
                Parent.Controls.Add(c);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The lookup by Name finds a child named "OLTSTMNSchCWFC"; disposing it also
                // removes it from Parent.Controls.
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While gblnIsReturnClosing is set, losing focus triggers no validation.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // The lost-focus sender is the inner TextBox, so its parent's name is the
                // JALVOTIXTxtBox's name.
                TextBox txtBx = (TextBox)sender;
                ValidateInputs(txtBx.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                // Unlike the text handler, the sender here is the editor itself, so its own Name
                // is passed.
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmbEditor = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cmbEditor.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // History is recorded before validation, so the entry is written even when errors keep
            // the user on this screen.
            XMLConnect.manageSessionHistory("INSERT", Name, "MN");
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                NorsaVo.ZentaNex.MN.IXTEVELSchM1B nextEvent = new NorsaVo.ZentaNex.MN.IXTEVELSchM1B();
                nextEvent.Location = new Point(0, 0);
                // The next screen is added before this one is disposed, because disposing removes
                // this control from its parent and Parent would then be null.
                Parent.Controls.Add(nextEvent);
                Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// Builds one UPDATE for mn_wfc from the current control values; the statement has no WHERE
        /// clause, so it writes to every row of the table.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // verfiy text
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string sQuery = "update mn_wfc set";
                    // Text values pass through EscapeSqlText before being placed inside quotes.
                    sQuery = sQuery + " mn_wfc_tot_child_crd='" + EscapeSqlText(txtMnWfcTotChildCrd.JALVOTIXText) + "'";
                    sQuery = sQuery + ",mn_wfc_min_crd='" + EscapeSqlText(txtMnWfcMinCrd.JALVOTIXText) + "'";
                    sQuery = sQuery + ",mn_wfc_qual_child='" + EscapeSqlText(txtMnWfcQualChild.JALVOTIXText) + "'";
                    // Convert.ToInt16 turns the check state into 1 or 0, the same form the
                    // constructor compares against "1".
                    sQuery = sQuery + ",mn_wfc_adv_pmt_ind=" + Convert.ToInt16(chkMnWfcAdvPmtInd.Checked).ToString();
                    sQuery = sQuery + ",mn_wfc_child_crd_ind=" + Convert.ToInt16(chkMnWfcChildCrdInd.Checked).ToString();
                    // Option-set values come from the fixed item data values, and Convert.ToString
                    // turns an unset Value into "", so no selection stores an empty string.
                    sQuery = sQuery + ",mn_wfc_adv_pmt_acc_typ='" + Convert.ToString(rdoMnWfcAdvPmtAccTyp.Value) + "'";
                    sQuery = sQuery + ",mn_wfc_adv_pmt_bank_ind='" + Convert.ToString(rdoMnWfcAdvPmtBankInd.Value) + "'";
                    // With no account type chosen, ValidateInputs skipped the number checks, so
                    // the numbers are cleared rather than saved unchecked.
                    if (rdoMnWfcAdvPmtAccTyp.CheckedIndex != -1)
                    {
                        sQuery = sQuery + ",mn_wfc_adv_pmt_rout_num='" + EscapeSqlText(txtMnWfcAdvPmtRoutNum.JALVOTIXText) + "'";
                        sQuery = sQuery + ",mn_wfc_adv_pmt_acc_num='" + EscapeSqlText(txtMnWfcAdvPmtAccNum.JALVOTIXText) + "'";
                    }
                    else
                    {
                        sQuery = sQuery + ",mn_wfc_adv_pmt_rout_num=''";
                        sQuery = sQuery + ",mn_wfc_adv_pmt_acc_num=''";
                    }
                    XMLConnect.XMLQuery(sQuery);
                    // After the update the refund meter label is moved, history is recorded again,
                    // and both handlers are called with null arguments, which they ignore, to
                    // reapply the panel enable states.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", Name, "MN");
                    chkMnWfcChildCrdInd_Click(null, null);
                    rdoMnWfcAdvPmtBankInd_ValueChanged(null, null);
                }
                catch (Exception exception1)
                {
                    // Setting the flag on failure stops the Save click from moving to the next
                    // screen.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception1.Message.ToString());
                }
            }
        }

        // double single quotes so a value cannot end the quoted literal
        private static string EscapeSqlText(string value)
        {
            // For example "it's" becomes "it''s", and a null text becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Validates only when given "ALL"; any other name just clears blnErrFlag and leaves every
        /// control untouched. Each failing rule sets its field's error text, colour and
        /// JALVOTIXErrorFlag and raises blnErrFlag, and later rules still run, so all errors show
        /// at once.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // start validation for Account number and retype account  number
            if ((strCheckName == "ALL"))
            {
                rdoMnWfcAdvPmtAccTyp.BackColor = Color.White;
                errproSummarySec.SetError(rdoMnWfcAdvPmtAccTyp, "");

                // The three cases reduce to "routing or account number is non-empty": routing
                // "123456789" with an empty account number still needs an account type.
                if (((txtMnWfcAdvPmtRoutNum.JALVOTIXText != "" && txtMnWfcAdvPmtAccNum.JALVOTIXText == "") || (txtMnWfcAdvPmtRoutNum.JALVOTIXText == "" && txtMnWfcAdvPmtAccNum.JALVOTIXText != "")) || (txtMnWfcAdvPmtRoutNum.JALVOTIXText != "" && txtMnWfcAdvPmtAccNum.JALVOTIXText != ""))
                {
                    if ((rdoMnWfcAdvPmtAccTyp.CheckedIndex == -1))
                    {
                        errproSummarySec.SetError(rdoMnWfcAdvPmtAccTyp, "Please select Account Type.");
                        rdoMnWfcAdvPmtAccTyp.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The bank numbers are checked only when an account type is chosen; otherwise they
                // are left alone and later saved as blank.
                if ((rdoMnWfcAdvPmtAccTyp.CheckedIndex != -1))
                {
                    // validate for 9 digit Routing Number
                    txtMnWfcAdvPmtRoutNum.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtMnWfcAdvPmtRoutNum, "");
                    txtMnWfcAdvPmtRoutNum.JALVOTIXErrorFlag = 0;

                    // A routing number of, say, 8 characters fails here and skips the checksum and
                    // retype tests below.
                    if ((txtMnWfcAdvPmtRoutNum.JALVOTIXText.Length != 9))
                    {
                        errproSummarySec.SetError(txtMnWfcAdvPmtRoutNum, BraneNo.getErrorMessage("RouteErr"));
                        txtMnWfcAdvPmtRoutNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnWfcAdvPmtRoutNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                    // The retype routing box is cleared and compared only when the main number has
                    // 9 characters.
                    if ((txtMnWfcAdvPmtRoutNum.JALVOTIXText.Length == 9))
                    {
                        // Check the Routing Number is  valid or not 
                        txtMnWfcAdvPmtRoutNum.txtData.BackColor = Color.White;
                        errproSummarySec.SetError(txtMnWfcAdvPmtRoutNum, "");
                        txtMnWfcAdvPmtRoutNum.JALVOTIXErrorFlag = 0;
                        txtMnWfcAdvPmtRetypeRoutNum.txtData.BackColor = Color.White;
                        errproSummarySec.SetError(txtMnWfcAdvPmtRetypeRoutNum, "");
                        txtMnWfcAdvPmtRetypeRoutNum.JALVOTIXErrorFlag = 0;

                        // The checksum test and the retype comparison are separate, so both errors
                        // can show together.
                        if ((!BraneNo.IsValidRTN(txtMnWfcAdvPmtRoutNum.JALVOTIXText)))
                        {
                            errproSummarySec.SetError(txtMnWfcAdvPmtRoutNum, BraneNo.getErrorMessage("RouteErr"));
                            txtMnWfcAdvPmtRoutNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMnWfcAdvPmtRoutNum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }

                        if ((txtMnWfcAdvPmtRoutNum.JALVOTIXText != txtMnWfcAdvPmtRetypeRoutNum.JALVOTIXText))
                        {
                            errproSummarySec.SetError(txtMnWfcAdvPmtRetypeRoutNum, BraneNo.getErrorMessage("RouteErr"));
                            txtMnWfcAdvPmtRetypeRoutNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMnWfcAdvPmtRetypeRoutNum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    // validate for Account Number
                    txtMnWfcAdvPmtAccNum.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtMnWfcAdvPmtAccNum, "");
                    txtMnWfcAdvPmtAccNum.JALVOTIXErrorFlag = 0;
                    txtMnWfcAdvPmtRetypeAccNum.txtData.BackColor = Color.White;
                    errproSummarySec.SetError(txtMnWfcAdvPmtRetypeAccNum, "");
                    txtMnWfcAdvPmtRetypeAccNum.JALVOTIXErrorFlag = 0;
                    // Trim is used only for the empty test. The 17-character limit applies to the
                    // untrimmed text and matches the box's JALVOTIXMaxlength.
                    if (((txtMnWfcAdvPmtAccNum.JALVOTIXText.Trim() == "") || ((txtMnWfcAdvPmtAccNum.JALVOTIXText.Length > 17))))
                    {
                        errproSummarySec.SetError(txtMnWfcAdvPmtAccNum, BraneNo.getErrorMessage("AcctErr"));
                        txtMnWfcAdvPmtAccNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMnWfcAdvPmtAccNum.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else
                    {
                        // Check the two Account Numbers are equal or not 
                        if ((txtMnWfcAdvPmtAccNum.JALVOTIXText != txtMnWfcAdvPmtRetypeAccNum.JALVOTIXText))
                        {
                            // The retype box is compared only when the main account number passed;
                            // a mismatch marks the retype box, not the main one.
                            errproSummarySec.SetError(txtMnWfcAdvPmtRetypeAccNum, BraneNo.getErrorMessage("AcctErr"));
                            txtMnWfcAdvPmtRetypeAccNum.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMnWfcAdvPmtRetypeAccNum.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens help for the focused control: its Tag, or its parent's Tag when the control's Name
        /// is empty, is split on '#' into one "FileName" row per part, so "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpName = "";

            // Nothing opens when no control has focus or neither Tag is set.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strHelpName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpName != "")
                {
                    DataTable dataTable = new DataTable();
                    dataTable.Columns.Add("FileName");
                    if ((strHelpName.IndexOf('#') != -1))
                    {
                        string[] strHelpFile = strHelpName.Split('#');
                        for (int i = 0; i <= strHelpFile.Length - 1; i++)
                        {
                            dataTable.Rows.Add(strHelpFile[i]);
                        }
                    }
                    else
                    {
                        dataTable.Rows.Add(strHelpName);
                    }
                    // Name is "OLTSTMNSchCWFC", so Substring(5, 2) yields "MN".
                    NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow(Name.Substring(5, 2), dataTable);
                    // ShowDialog is modal, so this handler returns only after the help window
                    // closes.
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// After the focus change it runs the same path as a real click, including the move to the
        /// next screen on success.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // focus on save button to fire lost focus event
            cmdJALVOTIXSaveandContinue.Focus();
            // fire save button click
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This is the same test the constructor used before adding the back button.
            if (BraneNo.canShowBackButton("MN"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", so the built button must
                // carry that name or this cast gets null.
                UltraButton cmdBack = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Shows help for the whole list from getAllFAQInfo under the key "MN".
            NorsaVo.TalviRel.frmHelpShow _frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("MN", getAllFAQInfo());
            _frmHelpShow.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // Each call builds a new one-column "FileName" table holding 15 fixed rows in the
            // order listed.
            DataTable dtblTemp = new DataTable();
            dtblTemp.Columns.Add("FileName");
            dtblTemp.Rows.Add("1001208");
            dtblTemp.Rows.Add("2001046");
            dtblTemp.Rows.Add("2001047");
            dtblTemp.Rows.Add("2001048");
            dtblTemp.Rows.Add("2001052");
            dtblTemp.Rows.Add("2001053");
            dtblTemp.Rows.Add("2001054");
            dtblTemp.Rows.Add("2001055");
            dtblTemp.Rows.Add("2001056");
            dtblTemp.Rows.Add("2001220");
            dtblTemp.Rows.Add("2001058");
            dtblTemp.Rows.Add("2001221");
            dtblTemp.Rows.Add("2001222");
            dtblTemp.Rows.Add("2001223");
            dtblTemp.Rows.Add("2001224");
            return dtblTemp;
        }

        private void CalculateRefundMeter()
        {
            // Needs this screen nested three levels below a control that holds a child named
            // "lblRefundMeterEvent"; that label is moved to (400, 23).
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {   // if current theme is not an default theme then set custom theme color to design
            // The designer colours stay when the theme is "DEFAULT"; otherwise the title text and
            // the save button's second gradient colour take the PribeNia colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblBankInformation.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        private void chkMnWfcChildCrdInd_Click(object sender, EventArgs e)
        {
            // Also called from VerifyAndSaveCustomerInfo with null arguments; it reads only the
            // check box.
            if (chkMnWfcChildCrdInd.Checked)
                pnlCwfcAmts.Enabled = true;
            else
                pnlCwfcAmts.Enabled = false;
        }

        private void rdoMnWfcAdvPmtBankInd_ValueChanged(object sender, EventArgs e)
        {
            // Also called with null arguments after a save; it reads only CheckedIndex.
            if (rdoMnWfcAdvPmtBankInd.CheckedIndex == 0)
                pnlBankInformation.Enabled = true;
            else
                pnlBankInformation.Enabled = false;
        }

        private void chkMnWfcAdvPmtInd_Click(object sender, EventArgs e)
        {
            // Unchecking disables the bank option set but keeps its value and leaves
            // pnlBankInformation's state as it was.
            if (chkMnWfcAdvPmtInd.Checked)
                rdoMnWfcAdvPmtBankInd.Enabled = true;
            else
                rdoMnWfcAdvPmtBankInd.Enabled = false;
        }

        protected override void Dispose(bool disposing)
        {
            // The components container owns errproSummarySec, so it is released here before the
            // base control and its children.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: creates the controls, puts the bank fields in pnlBankInformation and
        /// the amount boxes in pnlCwfcAmts, wires the Click and ValueChanged handlers, and sets
        /// Name to "OLTSTMNSchCWFC", which other methods use to find this control and build the
        /// help key. The routing boxes are numeric with a maximum length of 9 and the account boxes
        /// are text with a maximum of 17, matching the limits ValidateInputs checks.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.rdoMnWfcAdvPmtBankInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblBankInformation = new System.Windows.Forms.Label();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMnWfcAdvPmtRetypeAccNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMnWfcAdvPmtRetypeRoutNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.labelRoutingNumber = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMnDirectDepInd = new System.Windows.Forms.Label();
            this.txtMnWfcAdvPmtAccNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtMnWfcAdvPmtRoutNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnAccountNbr = new System.Windows.Forms.Label();
            this.lblMnRoutingNbr = new System.Windows.Forms.Label();
            this.rdoMnWfcAdvPmtAccTyp = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMnAccountType = new System.Windows.Forms.Label();
            this.pnlBankInformation = new System.Windows.Forms.Panel();
            this.chkMnWfcChildCrdInd = new System.Windows.Forms.CheckBox();
            this.chkMnWfcAdvPmtInd = new System.Windows.Forms.CheckBox();
            this.pnlCwfcAmts = new System.Windows.Forms.Panel();
            this.txtMnWfcQualChild = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMnWfcMinCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMnWfcTotChildCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.lblMnCharitableCont = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnWfcAdvPmtBankInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnWfcAdvPmtAccTyp)).BeginInit();
            this.pnlBankInformation.SuspendLayout();
            this.pnlCwfcAmts.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdoMnWfcAdvPmtBankInd
            // 
            this.rdoMnWfcAdvPmtBankInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMnWfcAdvPmtBankInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMnWfcAdvPmtBankInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMnWfcAdvPmtBankInd.ItemSpacingVertical = 5;
            this.rdoMnWfcAdvPmtBankInd.Location = new System.Drawing.Point(586, 275);
            this.rdoMnWfcAdvPmtBankInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMnWfcAdvPmtBankInd.Name = "rdoMnWfcAdvPmtBankInd";
            this.rdoMnWfcAdvPmtBankInd.Size = new System.Drawing.Size(116, 20);
            this.rdoMnWfcAdvPmtBankInd.TabIndex = 5123220;
            this.rdoMnWfcAdvPmtBankInd.Text = " No";
            this.rdoMnWfcAdvPmtBankInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoMnWfcAdvPmtBankInd.ValueChanged += new System.EventHandler(this.rdoMnWfcAdvPmtBankInd_ValueChanged);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(6, 35);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 5123224;
            // 
            // lblBankInformation
            // 
            this.lblBankInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInformation.Location = new System.Drawing.Point(4, 10);
            this.lblBankInformation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankInformation.Name = "lblBankInformation";
            this.lblBankInformation.Size = new System.Drawing.Size(758, 17);
            this.lblBankInformation.TabIndex = 5123223;
            this.lblBankInformation.Text = "MINNESOTA - CHILD AND WORKING FAMILY CREDITS";
            this.lblBankInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // txtMnWfcAdvPmtRetypeAccNum
            // 
            this.txtMnWfcAdvPmtRetypeAccNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnWfcAdvPmtRetypeAccNum.Location = new System.Drawing.Point(458, 125);
            this.txtMnWfcAdvPmtRetypeAccNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnWfcAdvPmtRetypeAccNum.Name = "txtMnWfcAdvPmtRetypeAccNum";
            this.txtMnWfcAdvPmtRetypeAccNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnWfcAdvPmtRetypeAccNum.JALVOTIXErrorFlag = 0;
            this.txtMnWfcAdvPmtRetypeAccNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.To_Blank;
            this.txtMnWfcAdvPmtRetypeAccNum.JALVOTIXMaxlength = 17;
            this.txtMnWfcAdvPmtRetypeAccNum.JALVOTIXReadOnly = false;
            this.txtMnWfcAdvPmtRetypeAccNum.JALVOTIXShowAsLabel = false;
            this.txtMnWfcAdvPmtRetypeAccNum.JALVOTIXText = "";
            this.txtMnWfcAdvPmtRetypeAccNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnWfcAdvPmtRetypeAccNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtMnWfcAdvPmtRetypeAccNum.JALVOTIXUpperCase = true;
            this.txtMnWfcAdvPmtRetypeAccNum.Size = new System.Drawing.Size(211, 21);
            this.txtMnWfcAdvPmtRetypeAccNum.TabIndex = 4;
            this.txtMnWfcAdvPmtRetypeAccNum.Tag = "1001033";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(13, 124);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(437, 17);
            this.label4.TabIndex = 408;
            this.label4.Text = "Re-Type Account Number";
            // 
            // txtMnWfcAdvPmtRetypeRoutNum
            // 
            this.txtMnWfcAdvPmtRetypeRoutNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnWfcAdvPmtRetypeRoutNum.Location = new System.Drawing.Point(458, 69);
            this.txtMnWfcAdvPmtRetypeRoutNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnWfcAdvPmtRetypeRoutNum.Name = "txtMnWfcAdvPmtRetypeRoutNum";
            this.txtMnWfcAdvPmtRetypeRoutNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnWfcAdvPmtRetypeRoutNum.JALVOTIXErrorFlag = 0;
            this.txtMnWfcAdvPmtRetypeRoutNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.To_Blank;
            this.txtMnWfcAdvPmtRetypeRoutNum.JALVOTIXMaxlength = 9;
            this.txtMnWfcAdvPmtRetypeRoutNum.JALVOTIXReadOnly = false;
            this.txtMnWfcAdvPmtRetypeRoutNum.JALVOTIXShowAsLabel = false;
            this.txtMnWfcAdvPmtRetypeRoutNum.JALVOTIXText = "";
            this.txtMnWfcAdvPmtRetypeRoutNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnWfcAdvPmtRetypeRoutNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnWfcAdvPmtRetypeRoutNum.JALVOTIXUpperCase = true;
            this.txtMnWfcAdvPmtRetypeRoutNum.Size = new System.Drawing.Size(211, 21);
            this.txtMnWfcAdvPmtRetypeRoutNum.TabIndex = 2;
            this.txtMnWfcAdvPmtRetypeRoutNum.Tag = "1001033";
            // 
            // labelRoutingNumber
            // 
            this.labelRoutingNumber.BackColor = System.Drawing.Color.WhiteSmoke;
            this.labelRoutingNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRoutingNumber.Location = new System.Drawing.Point(13, 69);
            this.labelRoutingNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRoutingNumber.Name = "labelRoutingNumber";
            this.labelRoutingNumber.Size = new System.Drawing.Size(437, 17);
            this.labelRoutingNumber.TabIndex = 406;
            this.labelRoutingNumber.Text = "Re-Type Routing Number";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(478, 572);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(143, 17);
            this.label3.TabIndex = 5123226;
            // 
            // lblMnDirectDepInd
            // 
            this.lblMnDirectDepInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnDirectDepInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnDirectDepInd.Location = new System.Drawing.Point(9, 278);
            this.lblMnDirectDepInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnDirectDepInd.Name = "lblMnDirectDepInd";
            this.lblMnDirectDepInd.Size = new System.Drawing.Size(569, 17);
            this.lblMnDirectDepInd.TabIndex = 5123225;
            this.lblMnDirectDepInd.Text = "Do you want to direct deposit of your advance payment?";
            // 
            // txtMnWfcAdvPmtAccNum
            // 
            this.txtMnWfcAdvPmtAccNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnWfcAdvPmtAccNum.Location = new System.Drawing.Point(458, 98);
            this.txtMnWfcAdvPmtAccNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnWfcAdvPmtAccNum.Name = "txtMnWfcAdvPmtAccNum";
            this.txtMnWfcAdvPmtAccNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnWfcAdvPmtAccNum.JALVOTIXErrorFlag = 0;
            this.txtMnWfcAdvPmtAccNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.To_Blank;
            this.txtMnWfcAdvPmtAccNum.JALVOTIXMaxlength = 17;
            this.txtMnWfcAdvPmtAccNum.JALVOTIXReadOnly = false;
            this.txtMnWfcAdvPmtAccNum.JALVOTIXShowAsLabel = false;
            this.txtMnWfcAdvPmtAccNum.JALVOTIXText = "";
            this.txtMnWfcAdvPmtAccNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnWfcAdvPmtAccNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtMnWfcAdvPmtAccNum.JALVOTIXUpperCase = true;
            this.txtMnWfcAdvPmtAccNum.Size = new System.Drawing.Size(211, 21);
            this.txtMnWfcAdvPmtAccNum.TabIndex = 3;
            this.txtMnWfcAdvPmtAccNum.Tag = "1001033";
            // 
            // txtMnWfcAdvPmtRoutNum
            // 
            this.txtMnWfcAdvPmtRoutNum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnWfcAdvPmtRoutNum.Location = new System.Drawing.Point(458, 41);
            this.txtMnWfcAdvPmtRoutNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnWfcAdvPmtRoutNum.Name = "txtMnWfcAdvPmtRoutNum";
            this.txtMnWfcAdvPmtRoutNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnWfcAdvPmtRoutNum.JALVOTIXErrorFlag = 0;
            this.txtMnWfcAdvPmtRoutNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.To_Blank;
            this.txtMnWfcAdvPmtRoutNum.JALVOTIXMaxlength = 9;
            this.txtMnWfcAdvPmtRoutNum.JALVOTIXReadOnly = false;
            this.txtMnWfcAdvPmtRoutNum.JALVOTIXShowAsLabel = false;
            this.txtMnWfcAdvPmtRoutNum.JALVOTIXText = "";
            this.txtMnWfcAdvPmtRoutNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnWfcAdvPmtRoutNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtMnWfcAdvPmtRoutNum.JALVOTIXUpperCase = true;
            this.txtMnWfcAdvPmtRoutNum.Size = new System.Drawing.Size(211, 21);
            this.txtMnWfcAdvPmtRoutNum.TabIndex = 1;
            this.txtMnWfcAdvPmtRoutNum.Tag = "1001033";
            // 
            // lblMnAccountNbr
            // 
            this.lblMnAccountNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnAccountNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAccountNbr.Location = new System.Drawing.Point(13, 97);
            this.lblMnAccountNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnAccountNbr.Name = "lblMnAccountNbr";
            this.lblMnAccountNbr.Size = new System.Drawing.Size(437, 17);
            this.lblMnAccountNbr.TabIndex = 84;
            this.lblMnAccountNbr.Text = "Account Number\r\n";
            // 
            // lblMnRoutingNbr
            // 
            this.lblMnRoutingNbr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnRoutingNbr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnRoutingNbr.Location = new System.Drawing.Point(13, 41);
            this.lblMnRoutingNbr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnRoutingNbr.Name = "lblMnRoutingNbr";
            this.lblMnRoutingNbr.Size = new System.Drawing.Size(437, 17);
            this.lblMnRoutingNbr.TabIndex = 83;
            this.lblMnRoutingNbr.Text = "Routing Number";
            // 
            // rdoMnWfcAdvPmtAccTyp
            // 
            this.rdoMnWfcAdvPmtAccTyp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "C";
            valueListItem3.DisplayText = "Checking";
            valueListItem4.DataValue = "S";
            valueListItem4.DisplayText = "Savings";
            this.rdoMnWfcAdvPmtAccTyp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMnWfcAdvPmtAccTyp.ItemSpacingVertical = 5;
            this.rdoMnWfcAdvPmtAccTyp.Location = new System.Drawing.Point(458, 10);
            this.rdoMnWfcAdvPmtAccTyp.Margin = new System.Windows.Forms.Padding(4);
            this.rdoMnWfcAdvPmtAccTyp.Name = "rdoMnWfcAdvPmtAccTyp";
            this.rdoMnWfcAdvPmtAccTyp.Size = new System.Drawing.Size(167, 23);
            this.rdoMnWfcAdvPmtAccTyp.TabIndex = 0;
            this.rdoMnWfcAdvPmtAccTyp.Tag = "1001033";
            this.rdoMnWfcAdvPmtAccTyp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(538, 534);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5123222;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMnAccountType
            // 
            this.lblMnAccountType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnAccountType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnAccountType.Location = new System.Drawing.Point(13, 14);
            this.lblMnAccountType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnAccountType.Name = "lblMnAccountType";
            this.lblMnAccountType.Size = new System.Drawing.Size(437, 17);
            this.lblMnAccountType.TabIndex = 81;
            this.lblMnAccountType.Text = "Account Type";
            // 
            // pnlBankInformation
            // 
            this.pnlBankInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlBankInformation.Controls.Add(this.txtMnWfcAdvPmtRetypeAccNum);
            this.pnlBankInformation.Controls.Add(this.label4);
            this.pnlBankInformation.Controls.Add(this.txtMnWfcAdvPmtRetypeRoutNum);
            this.pnlBankInformation.Controls.Add(this.labelRoutingNumber);
            this.pnlBankInformation.Controls.Add(this.txtMnWfcAdvPmtAccNum);
            this.pnlBankInformation.Controls.Add(this.txtMnWfcAdvPmtRoutNum);
            this.pnlBankInformation.Controls.Add(this.lblMnAccountNbr);
            this.pnlBankInformation.Controls.Add(this.lblMnRoutingNbr);
            this.pnlBankInformation.Controls.Add(this.rdoMnWfcAdvPmtAccTyp);
            this.pnlBankInformation.Controls.Add(this.lblMnAccountType);
            this.pnlBankInformation.Location = new System.Drawing.Point(9, 313);
            this.pnlBankInformation.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBankInformation.Name = "pnlBankInformation";
            this.pnlBankInformation.Size = new System.Drawing.Size(693, 164);
            this.pnlBankInformation.TabIndex = 5123221;
            // 
            // chkMnWfcChildCrdInd
            // 
            this.chkMnWfcChildCrdInd.AutoSize = true;
            this.chkMnWfcChildCrdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnWfcChildCrdInd.Location = new System.Drawing.Point(4, 78);
            this.chkMnWfcChildCrdInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnWfcChildCrdInd.Name = "chkMnWfcChildCrdInd";
            this.chkMnWfcChildCrdInd.Size = new System.Drawing.Size(688, 21);
            this.chkMnWfcChildCrdInd.TabIndex = 5123230;
            this.chkMnWfcChildCrdInd.Tag = "13001144";
            this.chkMnWfcChildCrdInd.Text = "Check this box if you are electing to receive advance payment of your 2025 child " +
    "tax credit";
            this.chkMnWfcChildCrdInd.UseVisualStyleBackColor = true;
            this.chkMnWfcChildCrdInd.Click += new System.EventHandler(this.chkMnWfcChildCrdInd_Click);
            // 
            // chkMnWfcAdvPmtInd
            // 
            this.chkMnWfcAdvPmtInd.AutoSize = true;
            this.chkMnWfcAdvPmtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnWfcAdvPmtInd.Location = new System.Drawing.Point(4, 49);
            this.chkMnWfcAdvPmtInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnWfcAdvPmtInd.Name = "chkMnWfcAdvPmtInd";
            this.chkMnWfcAdvPmtInd.Size = new System.Drawing.Size(688, 21);
            this.chkMnWfcAdvPmtInd.TabIndex = 5123229;
            this.chkMnWfcAdvPmtInd.Tag = "13001144";
            this.chkMnWfcAdvPmtInd.Text = "Check this box if you are electing to receive advance payment of your 2026 child " +
    "tax credit";
            this.chkMnWfcAdvPmtInd.UseVisualStyleBackColor = true;
            this.chkMnWfcAdvPmtInd.Click += new System.EventHandler(this.chkMnWfcAdvPmtInd_Click);
            // 
            // pnlCwfcAmts
            // 
            this.pnlCwfcAmts.Controls.Add(this.txtMnWfcQualChild);
            this.pnlCwfcAmts.Controls.Add(this.label7);
            this.pnlCwfcAmts.Controls.Add(this.txtMnWfcMinCrd);
            this.pnlCwfcAmts.Controls.Add(this.label1);
            this.pnlCwfcAmts.Controls.Add(this.label5);
            this.pnlCwfcAmts.Controls.Add(this.txtMnWfcTotChildCrd);
            this.pnlCwfcAmts.Controls.Add(this.lblDoller11);
            this.pnlCwfcAmts.Controls.Add(this.lblMnCharitableCont);
            this.pnlCwfcAmts.Location = new System.Drawing.Point(7, 112);
            this.pnlCwfcAmts.Name = "pnlCwfcAmts";
            this.pnlCwfcAmts.Size = new System.Drawing.Size(695, 153);
            this.pnlCwfcAmts.TabIndex = 5123231;
            // 
            // txtMnWfcQualChild
            // 
            this.txtMnWfcQualChild.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnWfcQualChild.Location = new System.Drawing.Point(504, 115);
            this.txtMnWfcQualChild.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnWfcQualChild.Name = "txtMnWfcQualChild";
            this.txtMnWfcQualChild.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnWfcQualChild.JALVOTIXErrorFlag = 0;
            this.txtMnWfcQualChild.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.To_Zero;
            this.txtMnWfcQualChild.JALVOTIXMaxlength = 11;
            this.txtMnWfcQualChild.JALVOTIXReadOnly = false;
            this.txtMnWfcQualChild.JALVOTIXShowAsLabel = false;
            this.txtMnWfcQualChild.JALVOTIXText = "0";
            this.txtMnWfcQualChild.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnWfcQualChild.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Integer;
            this.txtMnWfcQualChild.JALVOTIXUpperCase = true;
            this.txtMnWfcQualChild.Size = new System.Drawing.Size(167, 19);
            this.txtMnWfcQualChild.TabIndex = 930;
            this.txtMnWfcQualChild.Tag = "2001046";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 110);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(473, 34);
            this.label7.TabIndex = 931;
            this.label7.Text = "Enter the number of Qualifying Children from line 7 of your 2024 Schedule M1CWFC";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnWfcMinCrd
            // 
            this.txtMnWfcMinCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnWfcMinCrd.Location = new System.Drawing.Point(504, 70);
            this.txtMnWfcMinCrd.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnWfcMinCrd.Name = "txtMnWfcMinCrd";
            this.txtMnWfcMinCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnWfcMinCrd.JALVOTIXErrorFlag = 0;
            this.txtMnWfcMinCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.To_Zero;
            this.txtMnWfcMinCrd.JALVOTIXMaxlength = 11;
            this.txtMnWfcMinCrd.JALVOTIXReadOnly = false;
            this.txtMnWfcMinCrd.JALVOTIXShowAsLabel = false;
            this.txtMnWfcMinCrd.JALVOTIXText = "0";
            this.txtMnWfcMinCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnWfcMinCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Integer;
            this.txtMnWfcMinCrd.JALVOTIXUpperCase = true;
            this.txtMnWfcMinCrd.Size = new System.Drawing.Size(167, 19);
            this.txtMnWfcMinCrd.TabIndex = 927;
            this.txtMnWfcMinCrd.Tag = "2001046";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(488, 71);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 929;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(7, 50);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(473, 52);
            this.label5.TabIndex = 928;
            this.label5.Text = "If you received advance payments, what was your Minimum Credit Base from line 19 " +
    "(line 20 if a part-year resident) of your 2024 Schedule M1CWFC";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnWfcTotChildCrd
            // 
            this.txtMnWfcTotChildCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnWfcTotChildCrd.Location = new System.Drawing.Point(504, 20);
            this.txtMnWfcTotChildCrd.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnWfcTotChildCrd.Name = "txtMnWfcTotChildCrd";
            this.txtMnWfcTotChildCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnWfcTotChildCrd.JALVOTIXErrorFlag = 0;
            this.txtMnWfcTotChildCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.To_Zero;
            this.txtMnWfcTotChildCrd.JALVOTIXMaxlength = 11;
            this.txtMnWfcTotChildCrd.JALVOTIXReadOnly = false;
            this.txtMnWfcTotChildCrd.JALVOTIXShowAsLabel = false;
            this.txtMnWfcTotChildCrd.JALVOTIXText = "0";
            this.txtMnWfcTotChildCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnWfcTotChildCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_Integer;
            this.txtMnWfcTotChildCrd.JALVOTIXUpperCase = true;
            this.txtMnWfcTotChildCrd.Size = new System.Drawing.Size(167, 19);
            this.txtMnWfcTotChildCrd.TabIndex = 924;
            this.txtMnWfcTotChildCrd.Tag = "2001046";
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller11.Location = new System.Drawing.Point(488, 20);
            this.lblDoller11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(13, 17);
            this.lblDoller11.TabIndex = 926;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCharitableCont
            // 
            this.lblMnCharitableCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCharitableCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCharitableCont.Location = new System.Drawing.Point(7, 8);
            this.lblMnCharitableCont.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCharitableCont.Name = "lblMnCharitableCont";
            this.lblMnCharitableCont.Size = new System.Drawing.Size(473, 37);
            this.lblMnCharitableCont.TabIndex = 925;
            this.lblMnCharitableCont.Text = "Enter the total advance payments of your child tax credit you received for 2025";
            this.lblMnCharitableCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELSchCWFC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlCwfcAmts);
            this.Controls.Add(this.chkMnWfcChildCrdInd);
            this.Controls.Add(this.chkMnWfcAdvPmtInd);
            this.Controls.Add(this.rdoMnWfcAdvPmtBankInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblBankInformation);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblMnDirectDepInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlBankInformation);
            this.Name = "OLTSTMNSchCWFC";
            this.Size = new System.Drawing.Size(801, 653);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnWfcAdvPmtBankInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnWfcAdvPmtAccTyp)).EndInit();
            this.pnlBankInformation.ResumeLayout(false);
            this.pnlCwfcAmts.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
