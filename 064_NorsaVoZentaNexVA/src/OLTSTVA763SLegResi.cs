/*
 * Loads one va_763s record by the ID passed to the constructor, shows its business-property and
 * domicile answers, and writes them back on save. The constructor wires the context menu, button
 * and option-set events, fills the controls from the query, and adds a back button when the VA
 * flow allows one. Saving runs from the button or the menu through VerifyAndSaveCustomerInfo,
 * which validates, runs the update, moves the refund-meter label and records the screen in session
 * history. The click handler then reads blnErrFlag to decide whether to swap in the next screen.
 * Each option set enables or disables the input that depends on its Yes answer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.VA
{
    public partial class OLTSTVA763SLegResi : UserControl
    {

        #region Data Members
        public static double dblvawagessalaries = 0;
        public static double dblvaintincome = 0;
        public static double dblvaotherinc = 0;
        public static double dblvamovingexp = 0;
        public static double dblvaotheradj = 0;
        public static double dblSepIncomeInd = 0;
        string strSqlQuery;
        /// <summary>
        /// Record key used in both the select in the constructor and the update's where clause.
        /// </summary>
        string mstrRecID;
        /// <summary>
        /// Set by ValidateInputs or by a failed update. The save click reads it to decide whether
        /// to leave this screen.
        /// </summary>
        bool blnErrFlag = false;
        #endregion
        /// <summary>
        /// InitializeComponent must run before ApplyTheme, the event wiring and the data load,
        /// since all of them touch designer-created controls.
        /// </summary>
        public OLTSTVA763SLegResi(string RecID)
        {
            mstrRecID = RecID;
            InitializeComponent();
            this.ApplyTheme();
            this.Size = new Size(601, 452);
            // These globals name the region and control passed to BraneNo.JALVOTIXStoreException
            // when a query fails.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            JALVOTIXFedContextMenu conMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip indivConMenu = conMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = indivConMenu;
            //Disable Unuse Options
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            //Subscribing to JALVOTIX Events
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // These handlers are attached before the stored values are assigned below, so that
            // assigning them can bring the dependent inputs into step with the loaded answers.
            rdoVa763sBussProdInd.ValueChanged += new EventHandler(rdoVa763sBussProdInd_ValueChanged);
            rdoVa763sClaimSameStInd.ValueChanged += new EventHandler(rdoVa763sClaimSameStInd_ValueChanged);
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The ID goes through EscapeSqlValue, which doubles single quotes, before it is
                // placed in the quoted literal.
                strSqlQuery = "select va_763s_buss_prod_ind,va_763s_buss_prod_desc,va_763s_claim_same_st_ind,va_763s_dom_st_no_inc_ind " +
                    "from va_763s where va_763sID ='" + EscapeSqlValue(mstrRecID) + "'";
                DataTable dtblResiInfo = XMLConnect.XMLQuery(strSqlQuery);
                // With no matching row the controls keep their designer defaults: No selected,
                // empty description, box unchecked.
                if (dtblResiInfo.Rows.Count > 0)
                {
                    // FormatAmount turns the stored text into a rounded double. A blank value
                    // becomes 0.
                    rdoVa763sBussProdInd.Value = FormatAmount(dtblResiInfo.Rows[0]["va_763s_buss_prod_ind"].ToString());
                    txtVa763sBussProdDesc.JALVOTIXText = dtblResiInfo.Rows[0]["va_763s_buss_prod_desc"].ToString();
                    rdoVa763sClaimSameStInd.Value = FormatAmount(dtblResiInfo.Rows[0]["va_763s_claim_same_st_ind"].ToString());
                    // The box is checked only when the trimmed value is exactly "1". Any other
                    // text leaves it unchecked.
                    chkVa763sDomStNoIncInd.Checked = (dtblResiInfo.Rows[0]["va_763s_dom_st_no_inc_ind"].ToString().Trim() == "1" ? true : false);
                }
            }
            catch (Exception ex)
            {
                // A failed load is only logged. The screen still builds with default values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            if (BraneNo.canShowBackButton("VA"))
            {
                UltraButton CmdBack = BraneNo.buildJALVOTIXBackButton();
                CmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X but is aligned vertically with the save button.
                CmdBack.Location = new Point(CmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(CmdBack);
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The flag comes from validation or from a failed update. In either case the user
            // stays on this screen.
            if (!blnErrFlag)
            {
                OLTVA763SQues objJALVOTIXRedirect = new OLTVA763SQues();
                objJALVOTIXRedirect.Location = new Point(0, 1);
                objJALVOTIXRedirect.Size = new System.Drawing.Size(601, 452);
                BraneNo.mblnStateTabChange = true;
                // The next screen is added to the parent before this one is disposed. The lookup
                // uses the Name set in the designer.
                this.Parent.Controls.Add(objJALVOTIXRedirect);
                this.Parent.Controls["OLTSTVA763SLegResi"].Dispose();
            }
        }
        /// <summary>
        /// Validate the Customer Information have been Provides
        /// If No Issues then Provide Options to Contiue Next Form
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation runs first. The update only runs if it leaves blnErrFlag false.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    StringBuilder sbrRdbpista = new StringBuilder(50);
                    sbrRdbpista.Append("update va_763s set ");
                    // The selected item's value is written as it stands. The designer items carry
                    // "1" for Yes and "0" for No.
                    sbrRdbpista.Append("va_763s_buss_prod_ind='" + rdoVa763sBussProdInd.Value + "'");
                    // CheckedIndex 0 is the Yes item. On No the description is blanked, so text
                    // left in the disabled box is not saved.
                    if (rdoVa763sBussProdInd.CheckedIndex == 0)
                        sbrRdbpista.Append(",va_763s_buss_prod_desc='" + EscapeSqlValue(txtVa763sBussProdDesc.JALVOTIXText) + "'");
                    else
                        sbrRdbpista.Append(",va_763s_buss_prod_desc=''");
                    sbrRdbpista.Append(",va_763s_claim_same_st_ind='" + rdoVa763sClaimSameStInd.Value + "'");
                    // The checkbox only counts when the claim-same answer is Yes. Convert.ToInt16
                    // turns true/false into 1/0, and a No answer always stores '0'.
                    if (rdoVa763sClaimSameStInd.CheckedIndex == 0)
                        sbrRdbpista.Append(",va_763s_dom_st_no_inc_ind='" + Convert.ToInt16(chkVa763sDomStNoIncInd.Checked) + "'");
                    else
                        sbrRdbpista.Append(",va_763s_dom_st_no_inc_ind='0'");
                    sbrRdbpista.Append(" where va_763sID='" + EscapeSqlValue(mstrRecID.ToString()) + "'");
                    XMLConnect.XMLQuery(sbrRdbpista.ToString());

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                    return;
                }
                // These steps run only when the update succeeds. A failed update sets the flag,
                // so the screen is not put in history and does not move on.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "VA");
            }
        }
        /// <summary>
        /// Validate the User Inputs Based on the Options Selected by the Users.
        /// If Any Field Missing then Mark the Field with the Error Info
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // The flag and the error marker are reset on each call, so an earlier failure does not
            // block a corrected save.
            blnErrFlag = false;
            txtVa763sBussProdDesc.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVa763sBussProdDesc, "");
            if (!blnErrFlag)
            {
                // Only "ALL" or "cboBusinessLoc" runs the description check. Any other name just
                // clears the marker.
                if (strCheckName == "ALL" || strCheckName == "cboBusinessLoc")
                {
                    txtVa763sBussProdDesc.txtData.BackColor = Color.White;
                    errproSTVA.SetError(txtVa763sBussProdDesc, "");
                    // An error is raised only for Yes with zero-length text. Text of only spaces
                    // passes, because the length is not trimmed.
                    if (rdoVa763sBussProdInd.CheckedIndex == 0 && txtVa763sBussProdDesc.JALVOTIXText.Length == 0)
                    {
                        errproSTVA.SetError(txtVa763sBussProdDesc, "Enter Own Business or Income Producing Property Description");
                        txtVa763sBussProdDesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        /// <summary>
        /// Round the Monetary Value (Convert to Double Value) It Helps to Calculate Accuracy Values.
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            double dblValue = 0.0;
            // Whitespace-only or empty input returns 0.0 without calling the BraneNo parsers.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblValue = BraneNo.FormatDouble(strAmountVal);
                dblValue = BraneNo.JALVOTIXRound(dblValue);
            }
            return dblValue;
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global stays true unless the block-event flag below is clear, in which case it
            // is reset after disposal.
            BraneNo.gblnIsBackClicked = true;
            string[] dtblHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VA");
            if (dtblHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Element 1 of the history array names the page that getEqualPageObject rebuilds.
                UserControl NewScreen = (UserControl)OLTSTVAFlowNav.getEqualPageObject(dtblHistory[1]);
                NewScreen.Dock = DockStyle.Top;
                this.Parent.Controls.Add(NewScreen);
            }
            // While this global is set, this screen is not disposed, so the screen added above
            // sits alongside it.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region ValueChanged Event Fires When Selecting Income Source
        private void rdoVa763sBussProdInd_ValueChanged(object sender, EventArgs e)
        {
            // Yes (index 0) enables the description box and its label. No disables them without
            // clearing the text.
            if (rdoVa763sBussProdInd.CheckedIndex == 0)
            {
                label3.Enabled = true;
                txtVa763sBussProdDesc.Enabled = true;
            }
            else
            {
                label3.Enabled = false;
                txtVa763sBussProdDesc.Enabled = false;
            }
        }
        /// <summary>
        /// Yes enables the no-income-tax checkbox and its label. On No the save writes '0' whatever
        /// the box shows.
        /// </summary>
        private void rdoVa763sClaimSameStInd_ValueChanged(object sender, EventArgs e)
        {
            if (rdoVa763sClaimSameStInd.CheckedIndex == 0)
            {
                chkVa763sDomStNoIncInd.Enabled = true;
                label5.Enabled = true;
            }
            else
            {
                chkVa763sDomStNoIncInd.Enabled = false;
                label5.Enabled = false;
            }
        }
        #endregion
        #region Context Menu Click Events
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpInfo = "";
            // Help text comes from the Tag of the focused control, or from its parent's Tag when
            // the control has an empty Name.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpInfo != "")
                {
                    DataTable dtblFAQInfo = new DataTable();
                    dtblFAQInfo.Columns.Add("FileName");
                    // A '#'-separated tag gives one FileName row per part, so "x#y" yields the
                    // rows "x" and "y".
                    if (strHelpInfo.IndexOf('#') != -1)
                    {
                        string[] curString = strHelpInfo.Split('#');
                        for (int i = 0; i < curString.Length; i++)
                        {
                            dtblFAQInfo.Rows.Add(curString[i]);
                        }
                    }
                    else
                        dtblFAQInfo.Rows.Add(strHelpInfo);
                    frmHelpShow objHelp = new frmHelpShow("VA", dtblFAQInfo);
                    objHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu reuses the button's handler, so validation, saving and navigation behave
            // the same from both entry points.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("VA"))
            {
                // The lookup goes by name, so it depends on the button built in the constructor
                // being named "cmdJALVOTIXBack".
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help dialog with the full FAQ list from getAllFAQInfo and "1001001", which
            // is also that list's first entry.
            frmHelpShow objHelp = new frmHelpShow("VA", getAllFAQInfo(), "1001001");
            objHelp.ShowDialog();
        }
        #endregion
        #region Private Methods
        private DataTable getAllFAQInfo()
        {
            DataTable dtblFAQInfo = new DataTable();
            dtblFAQInfo.Columns.Add("FileName");
            dtblFAQInfo.Rows.Add("1001001");
            dtblFAQInfo.Rows.Add("0501009");
            dtblFAQInfo.Rows.Add("0501010");
            return dtblFAQInfo;
        }
        private void CalculateRefundMeter()
        {
            // The target label is looked up three parents up, so this control must be hosted at
            // that depth. The position is fixed at (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        private static string EscapeSqlValue(string strValue)
        {
            // A null value becomes an empty string. Each single quote is doubled, so a'b becomes
            // a''b inside a quoted SQL literal.
            return strValue == null ? "" : strValue.Replace("'", "''");
        }
        #endregion
        #region Apply Theme
        public void ApplyTheme()
        {
            // Under the default theme the designer colors stay. Any other theme recolors the three
            // headings and the save button's second gradient color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblGenaralHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion       
    }
}
