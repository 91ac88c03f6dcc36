/*
 * Edits one row of the la_motionpic_crd table through a screen with certificate, production,
 * transfer and credit-amount fields and a day/month/year transfer date. The constructor fills the
 * date combos and, when the action is "EDIT", loads the row by its ID into the controls. Saving
 * first runs ValidateInputs over every field; for "ADD" it then inserts a row to get a new ID, and
 * it always ends with one update that writes all columns. blnErrFlag carries the outcome of
 * validation and save, and the Save & Continue handler reads it to decide whether to replace this
 * screen with PELDARIAMotionCrdInd. Back, Save and Help can be reached from buttons or from a
 * context menu whose handlers call the same code, and load or save exceptions go to
 * BraneNo.JALVOTIXStoreException instead of being rethrown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.LA;

namespace NorsaVo.ZentaNex.LA
{
    public partial class PELDARIAMotionCrdInfo : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save, and true keeps the user on this screen.
        /// Every ValidateInputs call resets it to false first, so it reflects only the latest
        /// validation plus any save exception after it.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Key of the la_motionpic_crd row being edited. For "ADD" it holds the value the caller
        /// passed until the insert in VerifyAndSaveCustomerInfo replaces it with the new row's ID.
        /// </summary>
        decimal gdecSCCdtRecID;
        /// <summary>
        /// With "EDIT" the constructor loads the row, and with "ADD" the save inserts a row before
        /// updating. Any other value loads nothing and saves by update only.
        /// </summary>
        string gstrAction = null;

        /// <summary>
        /// decSCCdtID is the key used both by the load query below and by the where clause of the
        /// save update.
        /// </summary>
        public PELDARIAMotionCrdInfo(string strAction, decimal decSCCdtID)
        {
            gstrAction = strAction;
            gdecSCCdtRecID = decSCCdtID;

            // InitializeComponent must run before ApplyTheme and the combo filling below, because
            // both touch controls it creates.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601; this.Height = 452;            
            // These globals name the screen and phase passed to BraneNo.JALVOTIXStoreException.
            // The catch below reports under "JALVOTIXRetrive", and VerifyAndSaveCustomerInfo
            // switches the region to "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenu = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // Delete is disabled here, and Save, Back and Help are routed to the same handlers as
            // the on-screen buttons. Items are looked up by key, so the menu from
            // GenerateIndivContextMenu must contain each of these names.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            DataTable dtPayment = null;

            // Each combo gets a blank first item, so SelectedIndex 0 means nothing chosen, and
            // ValidateInputs treats both 0 and -1 as missing.
            cboTransDay.Items.Add("");
            cboTransMonth.Items.Add("");
            cboTransYear.Items.Add("");

            // The "0#" format pads to two digits, so 7 becomes "07" and 12 stays "12". This
            // matches the two-character month and day substrings split from la_transf_date.
            for (var i = 1; i <= 12; i++)
            {
                cboTransMonth.Items.Add(i.ToString("0#"));
            }
            for (var i = 1; i <= 31; i++)
            {
                cboTransDay.Items.Add(i.ToString("0#"));
            }
            // Years run downward from BraneNo.TaxYear to 1980, so the newest year is the first
            // real item. Four-digit years are unchanged by the "0#" pattern.
            for (var i = BraneNo.TaxYear; i >= 1980; i--)
            {
                cboTransYear.Items.Add(i.ToString("0#"));

            }
            
            try
            {
                if (gstrAction == "EDIT")
                {
                    // Only the first returned row is read. If no row matches, every control keeps
                    // its blank initial value.
                    dtPayment = XMLConnect.XMLQuery("select la_ldr_acc_id,la_certi_no,la_product_name,la_transf_enty,la_ldr_ein_id,la_crd_purchsed,la_crd_sold,la_crd_sold_goftd,la_claimed_crd_py,la_claimed_crd_cy,la_crd_balance,la_filing_period,la_transf_date from la_motionpic_crd where la_motionpic_crdID='" + gdecSCCdtRecID.ToString() + "'");
                    if (dtPayment.Rows.Count > 0)
                    {
                        txtCertNo.JALVOTIXText = dtPayment.Rows[0]["la_certi_no"].ToString();
                        txtProdName.JALVOTIXText = dtPayment.Rows[0]["la_product_name"].ToString();
                        txtTransEnty.JALVOTIXText = dtPayment.Rows[0]["la_transf_enty"].ToString();
                        txtLDREnty.JALVOTIXText = dtPayment.Rows[0]["la_ldr_ein_id"].ToString();
                        txtCrdPursd.JALVOTIXText = dtPayment.Rows[0]["la_crd_purchsed"].ToString();
                        txtCrdSold.JALVOTIXText = dtPayment.Rows[0]["la_crd_sold"].ToString();
                        txtCrdGOFTD.JALVOTIXText = dtPayment.Rows[0]["la_crd_sold_goftd"].ToString();
                        txtCrdsPY.JALVOTIXText = dtPayment.Rows[0]["la_claimed_crd_py"].ToString();
                        txtCrdsCY.JALVOTIXText = dtPayment.Rows[0]["la_claimed_crd_cy"].ToString();
                        txtCrdBalance.JALVOTIXText = dtPayment.Rows[0]["la_crd_balance"].ToString();
                        // la_transf_date is split positionally: characters 0-3 give the year, 4-5
                        // the month and 6-7 the day, the same layout VerifyAndSaveCustomerInfo
                        // writes. A non-empty value shorter than eight characters makes Substring
                        // throw; the catch below logs it, and the text fields set above stay
                        // filled.
                        string strTemp = dtPayment.Rows[0]["la_transf_date"].ToString();
                        if (strTemp.Length > 0)
                        {
                            cboTransYear.Text = strTemp.Substring(0, 4);
                            cboTransMonth.Text = strTemp.Substring(4, 2);
                            cboTransDay.Text = strTemp.Substring(6, 2);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A load failure is only logged, so the constructor goes on and the screen still
                // appears with whatever was filled before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button exists only when BraneNo.canShowBackButton("LA") allows it, and its
            // Y is copied from Save & Continue so both sit on one row.
            // JALVOTIXBackButton_ContextMenu checks the same condition before looking the button
            // up by name.
            if (BraneNo.canShowBackButton("LA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// Replaces this screen with PELDARIAMotionCrdInd in the same parent and disposes this one
        /// by its Name. gblnIsBackClicked is true only while the swap runs and is cleared
        /// afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            PELDARIAMotionCrdInd objPELDARIAMotionCrdInd = new PELDARIAMotionCrdInd();
            objPELDARIAMotionCrdInd.Location = new Point(0, 1);
            this.Parent.Controls.Add(objPELDARIAMotionCrdInd);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Returns nothing. The outcome is left in blnErrFlag, which only code in this class reads.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    if (gstrAction == "ADD")
                    {
                        // For "ADD" the insert must run first, because its returned row supplies
                        // the la_motionpic_crdID that the update's where clause needs. If it
                        // returns no rows, the update uses the ID given to the constructor.
                        DataTable dtPayment = XMLConnect.XMLQuery("insert into la_motionpic_crd");
                        if (dtPayment.Rows.Count > 0)
                        {
                            gdecSCCdtRecID = Convert.ToDecimal(dtPayment.Rows[0]["la_motionpic_crdID"]);
                        }
                    }
                    // Year items are four digits and month and day items are padded to two, so
                    // joining the combo texts gives yyyyMMdd. The constructor splits the same
                    // layout when editing.
                    string strTransDate = cboTransYear.Text + cboTransMonth.Text + cboTransDay.Text;
                    string strSQL = "update la_motionpic_crd set ";
                    // Each value has its single quotes doubled before it is placed inside a quoted
                    // literal, so AB'C is written as AB''C.
                    strSQL = strSQL + " la_certi_no='" + txtCertNo.JALVOTIXText.Replace("'", "''") + "'"; ;
                    strSQL = strSQL + ",la_product_name='" + txtProdName.JALVOTIXText.Replace("'", "''") + "'";
                    strSQL = strSQL + ",la_transf_enty='" + txtTransEnty.JALVOTIXText.Replace("'", "''") + "'";
                    strSQL = strSQL + ",la_ldr_ein_id='" + txtLDREnty.JALVOTIXText.Replace("'", "''") + "'";
                    strSQL = strSQL + ",la_crd_purchsed='" + txtCrdPursd.JALVOTIXText.Replace("'", "''") + "'";
                    strSQL = strSQL + ",la_crd_sold='" + txtCrdSold.JALVOTIXText.Replace("'", "''") + "'";
                    strSQL = strSQL + ",la_crd_sold_goftd='" + txtCrdGOFTD.JALVOTIXText.Replace("'", "''") + "'";
                    strSQL = strSQL + ",la_claimed_crd_py='" + txtCrdsPY.JALVOTIXText.Replace("'", "''") + "'";
                    strSQL = strSQL + ",la_claimed_crd_cy='" + txtCrdsCY.JALVOTIXText.Replace("'", "''") + "'";
                    strSQL = strSQL + ",la_crd_balance='" + txtCrdBalance.JALVOTIXText.Replace("'", "''") + "'";
                    strSQL = strSQL + ",la_transf_date='" + strTransDate.Replace("'", "''") + "'";
                    strSQL = strSQL + " where la_motionpic_crdID='" + gdecSCCdtRecID.ToString() + "'";
                    XMLConnect.XMLQuery(strSQL);
                    
                    // Runs only after the update returns. An exception here is caught below like
                    // any other save failure, so a missing refund-meter label also keeps the
                    // screen open.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// strCheckName is "ALL" or one control's name, and only the matching field blocks run; the
        /// date checks after them run every time. Each block first clears that field's error state,
        /// then marks it again if the field is still invalid.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrorMessages = new DataTable();
            dtErrorMessages.Columns.Add("ErrMessage");
            dtErrorMessages.Columns.Add("ErrType");
            blnErrFlag = false;
            // Only the flag and the three date combos are reset here. A text box not checked in
            // this pass keeps any error marker from an earlier pass.
            ResetAllErrProMsgs();

            if (strCheckName == "ALL" || strCheckName == "txtCertNo")
            {
                txtCertNo.txtData.BackColor = System.Drawing.Color.White; errprovSTLA.SetError(txtCertNo, "");
                txtCertNo.JALVOTIXErrorFlag = 0;
                // Every text field is required and reports through the "MoneyErr" message key,
                // whether it holds money or text. JALVOTIXErrorFlag 1 marks the box as in error.
                if (txtCertNo.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtCertNo, BraneNo.getErrorMessage("MoneyErr"));
                    txtCertNo.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtCertNo.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtProdName")
            {
                txtProdName.txtData.BackColor = System.Drawing.Color.White; errprovSTLA.SetError(txtProdName, "");
                txtProdName.JALVOTIXErrorFlag = 0;
                if (txtProdName.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtProdName, BraneNo.getErrorMessage("MoneyErr"));
                    txtProdName.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtProdName.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtTransEnty")
            {
                txtTransEnty.txtData.BackColor = System.Drawing.Color.White; errprovSTLA.SetError(txtTransEnty, "");
                txtTransEnty.JALVOTIXErrorFlag = 0;
                if (txtTransEnty.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtTransEnty, BraneNo.getErrorMessage("MoneyErr"));
                    txtTransEnty.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtTransEnty.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtLDREnty")
            {
                txtLDREnty.txtData.BackColor = System.Drawing.Color.White; errprovSTLA.SetError(txtLDREnty, "");
                txtLDREnty.JALVOTIXErrorFlag = 0;
                if (txtLDREnty.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtLDREnty, BraneNo.getErrorMessage("MoneyErr"));
                    txtLDREnty.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtLDREnty.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCrdPursd")
            {
                txtCrdPursd.txtData.BackColor = System.Drawing.Color.White; errprovSTLA.SetError(txtCrdPursd, "");
                txtCrdPursd.JALVOTIXErrorFlag = 0;
                if (txtCrdPursd.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtCrdPursd, BraneNo.getErrorMessage("MoneyErr"));
                    txtCrdPursd.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtCrdPursd.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCrdSold")
            {
                txtCrdSold.txtData.BackColor = System.Drawing.Color.White; errprovSTLA.SetError(txtCrdSold, "");
                txtCrdSold.JALVOTIXErrorFlag = 0;
                if (txtCrdSold.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtCrdSold, BraneNo.getErrorMessage("MoneyErr"));
                    txtCrdSold.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtCrdSold.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCrdGOFTD")
            {
                txtCrdGOFTD.txtData.BackColor = System.Drawing.Color.White; errprovSTLA.SetError(txtCrdGOFTD, "");
                txtCrdGOFTD.JALVOTIXErrorFlag = 0;
                if (txtCrdGOFTD.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtCrdGOFTD, BraneNo.getErrorMessage("MoneyErr"));
                    txtCrdGOFTD.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtCrdGOFTD.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCrdsPY")
            {
                txtCrdsPY.txtData.BackColor = System.Drawing.Color.White; errprovSTLA.SetError(txtCrdsPY, "");
                txtCrdsPY.JALVOTIXErrorFlag = 0;
                if (txtCrdsPY.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtCrdsPY, BraneNo.getErrorMessage("MoneyErr"));
                    txtCrdsPY.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtCrdsPY.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCrdsCY")
            {
                txtCrdsCY.txtData.BackColor = System.Drawing.Color.White; errprovSTLA.SetError(txtCrdsCY, "");
                txtCrdsCY.JALVOTIXErrorFlag = 0;
                if (txtCrdsCY.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtCrdsCY, BraneNo.getErrorMessage("MoneyErr"));
                    txtCrdsCY.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtCrdsCY.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtCrdBalance")
            {
                txtCrdBalance.txtData.BackColor = System.Drawing.Color.White; errprovSTLA.SetError(txtCrdBalance, "");
                txtCrdBalance.JALVOTIXErrorFlag = 0;
                if (txtCrdBalance.JALVOTIXText == "")
                {
                    errprovSTLA.SetError(txtCrdBalance, BraneNo.getErrorMessage("MoneyErr"));
                    txtCrdBalance.txtData.BackColor = BraneNo.JALVOTIXErrColor; txtCrdBalance.JALVOTIXErrorFlag = 1; blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboTransMonth")
            {
                cboTransMonth.Appearance.BackColor = System.Drawing.Color.White; errprovSTLA.SetError(cboTransMonth, "");
                // -1 means no item is selected and 0 is the blank item added in the constructor,
                // and both count as no month.
                if (cboTransMonth.SelectedIndex == -1 || cboTransMonth.SelectedIndex == 0)
                {
                    errprovSTLA.SetError(cboTransMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboTransMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "cboTransDay")
            {
                cboTransDay.Appearance.BackColor = System.Drawing.Color.White; errprovSTLA.SetError(cboTransDay, "");
                if (cboTransDay.SelectedIndex == -1 || cboTransDay.SelectedIndex == 0)
                {
                    errprovSTLA.SetError(cboTransDay, BraneNo.getErrorMessage("DayErr"));
                    cboTransDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }

            }
            if (strCheckName == "ALL" || strCheckName == "cboTransYear")
            {
                cboTransYear.Appearance.BackColor = System.Drawing.Color.White; errprovSTLA.SetError(cboTransYear, "");

                if (cboTransYear.SelectedIndex == -1 || cboTransYear.SelectedIndex == 0)
                {
                    errprovSTLA.SetError(cboTransYear, BraneNo.getErrorMessage("YearErr"));
                    cboTransYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }

            }
            // Each part stays 0 unless a real item is selected, so a blank part reaches
            // IsValidDate as 0.
            int iDay = 0, iMonth = 0, iYear = 0;

            // This block runs whatever strCheckName is. Each blank part gets the generic
            // invalid-date text, which replaces the MonthErr, DayErr or YearErr message set above
            // for the same combo.
            if (cboTransDay.Text.Trim() == "" || cboTransMonth.Text.Trim() == "" || cboTransYear.Text.Trim() == "")
            {
                if (cboTransDay.Text.Trim() == "")
                {
                    dtErrorMessages.Rows.Add("Entered Date is invalid.", "C");
                    errprovSTLA.SetError(cboTransDay, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTransDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
                if (cboTransMonth.Text.Trim() == "")
                {
                    dtErrorMessages.Rows.Add("Entered Date is invalid.", "C");
                    errprovSTLA.SetError(cboTransMonth, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTransMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
                if (cboTransYear.Text.Trim() == "")
                {
                    dtErrorMessages.Rows.Add("Entered Date is invalid.", "C");
                    errprovSTLA.SetError(cboTransYear, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTransYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor; blnErrFlag = true;
                }
            }

            if (cboTransDay.Text.Trim() != "" || cboTransMonth.Text.Trim() != "" || cboTransYear.Text.Trim() != "")
            {
                // Value is read only when SelectedIndex is above 0, meaning a listed item other
                // than the blank one.
                if (cboTransDay.SelectedIndex > 0) iDay = (BraneNo.FormatInt(cboTransDay.Value.ToString()));
                if (cboTransMonth.SelectedIndex > 0) iMonth = (BraneNo.FormatInt(cboTransMonth.Value.ToString()));
                if (cboTransYear.SelectedIndex > 0) iYear = (BraneNo.FormatInt(cboTransYear.Value.ToString()));
            }

            if (cboTransDay.Text.Trim() != "" || cboTransMonth.Text.Trim() != "" || cboTransYear.Text.Trim() != "")
            {
                // BraneNo.IsValidDate returning 0 is treated as invalid, and the block is skipped
                // when all three parts are blank because the checks above already flag them. The
                // message is attached only to cboTransYear, but all three combos are colored.
                if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
                {
                    dtErrorMessages.Rows.Add("Entered Date is invalid.", "C");
                    errprovSTLA.SetError(cboTransYear, dtErrorMessages.Rows[dtErrorMessages.Rows.Count - 1]["ErrMessage"].ToString());
                    cboTransDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboTransMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboTransYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
        }
        /// <summary>
        /// Clears the flag and the date combos' color and message. Text boxes are reset one field
        /// at a time inside ValidateInputs instead.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            cboTransMonth.Appearance.BackColor = System.Drawing.Color.White; errprovSTLA.SetError(cboTransMonth, "");
            cboTransDay.Appearance.BackColor = System.Drawing.Color.White; errprovSTLA.SetError(cboTransDay, "");
            cboTransYear.Appearance.BackColor = System.Drawing.Color.White; errprovSTLA.SetError(cboTransYear, "");
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets blnErrFlag through ValidateInputs, so the check that
            // follows sees the result of this save's validation. An exception during the save
            // itself is logged and sets the flag, so the screen stays open.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The list screen takes the same origin and size as this control before this one
                // is disposed.
                PELDARIAMotionCrdInd PELDARIAMotionCrdIndList = new PELDARIAMotionCrdInd();
                
                PELDARIAMotionCrdIndList.Location = new Point(0, 1);
                PELDARIAMotionCrdIndList.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(PELDARIAMotionCrdIndList);
                // The screen is removed by the fixed name "PELDARIAMotionCrdInfo", which matches
                // the Name set in the designer; renaming the control would make this lookup return
                // null.
                this.Parent.Controls["PELDARIAMotionCrdInfo"].Dispose();
            }
        }

        /// <summary>
        /// Builds help from the active control's Tag, or from its parent's Tag when the active
        /// control's Name is empty. A Tag with '#'-separated file names gives one row per name, so
        /// "A#B" yields rows "A" and "B". An empty result shows no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTemp = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTemp = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTemp = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strTemp != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (strTemp.IndexOf('#') != -1)
                    {
                        string[] delimiters = { "#" };
                        string[] strfiles = strTemp.Split(delimiters, StringSplitOptions.None);
                        for (int i = 0; i < strfiles.Length; i++)
                        {
                            dtFAQ.Rows.Add(strfiles[i]);
                        }
                    }
                    else
                        dtFAQ.Rows.Add(strTemp);
                    NorsaVo.TalviRel.frmHelpShow objfrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("LA", dtFAQ);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Moves focus to the Save &amp; Continue button before calling its click handler, so the
        /// menu path matches a button press.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Back from the menu follows the same rule that decided in the constructor whether the
            // back button was added.
            if (BraneNo.canShowBackButton("LA"))
            {
                // Looks up the back button by the name "cmdJALVOTIXBack"; it exists only if the
                // constructor added it under the same canShowBackButton condition.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                this.cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Unlike the context-menu help, this always shows one fixed topic. The same identifier is
        /// passed as the table's single row and as the third argument.
        /// </summary>
        void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objFrmHelpShow = new frmHelpShow("LA", getAllFAQInfo(), "2751218");
            objFrmHelpShow.ShowDialog();
        }
        /// <summary>
        /// Returns a one-row table with a FileName column, the same shape JALVOTIXHelp_ContextMenu
        /// builds.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("2751218");
            return dtFAQ;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, three parent levels up, to (400, 23). This
        /// depends on the screen being nested exactly that deep; otherwise a Parent or the lookup
        /// is null and the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Any theme other than "DEFAULT" replaces the designer's title color and the Save button's
        /// second gradient color with PribeNia.FromArgb_88_18_80. Under "DEFAULT" the designer
        /// values stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblSTTaxlInfo.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
