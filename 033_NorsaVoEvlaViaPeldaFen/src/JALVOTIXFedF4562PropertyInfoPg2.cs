/*
 * Shows and saves the second page of the property entry for one Form 4562 property record,
 * identified by the form id and record id passed to the constructor. The constructor builds the
 * controls, fills the classification list and, when editing or returning via Back, loads the
 * stored values, then wires the handlers. Save validates the inputs, writes one update statement
 * and replaces this control with page 3, while Back replaces it with page 1. blnErrFlag carries
 * the validation result to Dispose, which reads it together with BraneNo's global navigation flags
 * to decide whether the control is really released.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedF4562PropertyInfoPg2 : UserControl
    {
        #region public and private functions

        private decimal mdecRecordID;
        private string mstrParentAction;
        private decimal mdecParentRecordID;
        private string mstrAction = "";
        private string mstrF4562Id = "";
        /// <summary>
        /// Set by ValidateInputs and by a failed save. While it is true, Dispose skips base.Dispose
        /// and sets BraneNo.gblnUserInputErrFlag, so the page stays alive with its error marks.
        /// </summary>
        private bool blnErrFlag;
        private bool mblnEnterpriseBusiInd;

        /// <summary>
        /// Display texts for cboClassification, paired by index with strarrClassificationValue:
        /// both hold 14 entries, and the fill loop indexes both with the length of this one, so
        /// they must grow together.
        /// </summary>
        string[] strarrClassification = { "None", "3-year property","5-year property","7-year property","9-year property","10-year property","15-year property",
        "20-year property","25-year property","27.5-Residential rental property","31.5 - Nonresidential real property (Recovery Period - 31.5 Years)",
        "39 - Nonresidential real property (Recovery Period - 39 Years)","R - Railroad gradings and tunnel bores","O - Other"};
        /// <summary>
        /// Index 0 pairs "None" with the first value, which is the entry selected by default when
        /// the list is filled.
        /// </summary>
        string[] strarrClassificationValue = { "", "3", "5", "7", "9", "10", "15", "20", "25", "27.5", "31.5", "39", "50", "OTHER" };

        /// <summary>
        /// PropInfoPg2InitFun must run first because it creates every designer control used below.
        /// </summary>
        public JALVOTIXFedF4562PropertyInfoPg2(string Action, decimal RecordID, string ParentAction, decimal ParentID, string strF4562Id)
        {
            mstrAction = Action;
            mdecRecordID = RecordID;
            mstrParentAction = ParentAction;
            mdecParentRecordID = ParentID;
            mstrF4562Id = strF4562Id;
            PropInfoPg2InitFun();
            // The shared context menu's items are looked up by name; deleting is disabled on this
            // page, and help, save and back route to the same handlers as the buttons.
            ContextMenuStrip  = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // The handler is attached to the inner txtData box, so it uses the box's parent name
            // ("txtBusiInvestUse" or "txtOthClassification") as the key that ValidateInputs
            // matches.
            txtBusiInvestUse.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            txtOthClassification.txtData.LostFocus += new System.EventHandler(ValidateTextOnLostFocus);
            // Attached only after PropInfoPg2InitFun has set the initial value, which is why that
            // method calls fnPnlEnable itself.
            cboClassification.SelectionChanged += new System.EventHandler(cboClassification_SelectionChanged);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            // The back button is built elsewhere; only its Y coordinate is moved here, to line it
            // up with the save button.
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
            this.gbxForm4562.Controls.Add(cmdJALVOTIXBack);
        }

        void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Field checks are skipped while the return is closing, so no error marks are drawn
            // during shutdown.
            if (BraneNo.gblnIsReturnClosing == false)
            {
                System.Windows.Forms.TextBox tb = (System.Windows.Forms.TextBox)sender;
                ValidateInputs(tb.Parent.Name);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // PropInfoPg2InitFun reads this flag to reload stored values, and Dispose clears
            // blnErrFlag when it is set, so going back is not blocked by invalid input.
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedF4562PropertyInfoPg1 frmF4562PropertiesPg1 = new JALVOTIXFedF4562PropertyInfoPg1(mstrAction, mdecRecordID, mstrParentAction, mdecParentRecordID, mstrF4562Id);
            frmF4562PropertiesPg1.Location = new System.Drawing.Point(0, 1);
            frmF4562PropertiesPg1.Dock = DockStyle.Top;
            // The new page is added before Dispose, while this.Parent is still reachable;
            // disposing the control removes it from its parent.
            this.Parent.Controls.Add(frmF4562PropertiesPg1);
            this.Dispose();
        }
        void cboClassification_SelectionChanged(object sender, EventArgs e)
        {
            fnPnlEnable();
        }
        private void fnPnlEnable()
        {
            // A null value leaves the panel's Enabled state unchanged; otherwise the "Other" years
            // panel is enabled only for the "OTHER" value.
            if (cboClassification.Value != null)
            {
                if (cboClassification.Value.ToString() == "OTHER")
                {
                    pnlClassOther.Enabled = true;
                }
                else
                {
                    pnlClassOther.Enabled = false;
                }
            }
        }
        private void PropInfoPg2InitFun()
        {
            // The size set next overrides the 853 by 635 that InitializeComponent gives the
            // control.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            this.Width = 640;
            this.Height = 516;
            // Refreshing the labels of year with the logged-in tax year
            this.lblF4562ReserveProp.Text = BraneNo.JALVOTIXTaxYearLabel(lblF4562ReserveProp.Text);

            //load default data
            string strDateInService = "";
            // Reads only the in-service date. When it has 10 characters and its first four differ
            // from the logged-in tax year, the two questions switch to past-tense wording.
            string strSelStmt = "select date_in_service";
            strSelStmt += " from form4562_property where main_frm4562_id=" + mstrF4562Id + " & form4562_propertyID=" + mdecRecordID.ToString();
            DataTable dtbl = XMLConnect.XMLQuery(strSelStmt);
            if (dtbl.Rows.Count > 0)
            {
                strDateInService = dtbl.Rows[0]["date_in_service"].ToString();
            }
            if (strDateInService.Length == 10 && strDateInService.Substring(0, 4) != BraneNo.TaxYear.ToString())
            {
                lblSec179PropInd.Text = "Had you claimed section 179 deduction for this property in the previous year(s)?";
                lblSec179DedSplInd.Text = "Had you claimed special allowance for this property in the year it was placed in service?";
            }
            //load default data
            for (int intI = 0; intI < this.strarrClassification.Length; intI++)
            {
                // Items.Add takes the stored value first and the display text second, so the
                // combo's Value is what gets saved and compared.
                cboClassification.Items.Add(this.strarrClassificationValue[intI].ToString(), this.strarrClassification[intI].ToString());    
            }
            cboClassification.SelectedIndex = 0;
            cboClassification.DropDownListWidth = 350;
            //set properties
            if (mstrAction == "Edit" || BraneNo.gblnIsBackClicked == true)
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strSelectStmt = "select ";
                    strSelectStmt = strSelectStmt + "classification,oth_classification,busi_invest_use,";
                    strSelectStmt = strSelectStmt + "sec179ded_spl_ind,sec179_prop_ind,f4562_property_kind,f4562_reserve_prop_ind";
                    strSelectStmt = strSelectStmt + " from form4562_property where main_frm4562_id=" + mstrF4562Id + " & form4562_propertyID=" + mdecRecordID.ToString();
                    dtbl = XMLConnect.XMLQuery(strSelectStmt);

                    if (dtbl.Rows.Count > 0)
                    {
                        // A non-empty oth_classification takes precedence. Because a save with
                        // "OTHER" fills this column and an ordinary save clears it, it alone shows
                        // that "Other" was chosen.
                        if (dtbl.Rows[0]["oth_classification"].ToString().Trim() != "")
                        {
                            cboClassification.Value = "OTHER";
                            txtOthClassification.JALVOTIXText = dtbl.Rows[0]["oth_classification"].ToString();
                        }
                        else
                        {
                            cboClassification.Value = dtbl.Rows[0]["classification"].ToString();                            
                        }
                        txtBusiInvestUse.JALVOTIXText = dtbl.Rows[0]["busi_invest_use"].ToString();                        
                        // "1" selects index 0, the "Yes" item in the designer's order; any other
                        // stored value, empty included, selects "No".
                        if(dtbl.Rows[0]["sec179ded_spl_ind"].ToString()=="1")
                        {
                            rdoSec179DedSplInd.CheckedIndex = 0;                           
                        }
                        else
                        {
                            rdoSec179DedSplInd.CheckedIndex = 1;                          
                        }
                                                
                        if (dtbl.Rows[0]["f4562_reserve_prop_ind"].ToString() == "1")
                        {
                            chkF4562ReservePropInd.Checked = true;
                        }
                        else
                        {
                            chkF4562ReservePropInd.Checked = false;
                        }

                    }


                }
                catch (Exception Ex)
                {
                    // The error is stored and not rethrown, so the page still opens, showing
                    // defaults for anything that was not loaded.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
            fnPnlEnable();

            // This runs after loading, so both a new record and a stored empty or 0 value show
            // 100.
            if (txtBusiInvestUse.JALVOTIXText.Trim() == "" || BraneNo.FormatDouble(txtBusiInvestUse.JALVOTIXText) == 0)
            {
                txtBusiInvestUse.JALVOTIXText = "100";
            }
        }       
        #endregion
        #region Save/Navigate Functions

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only when validation and the update both succeeded; otherwise the
            // page stays with its error marks.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag != true)
            {
                JALVOTIXFedF4562PropertyInfoPg3 frmF4562PropertiesPg3 = new JALVOTIXFedF4562PropertyInfoPg3(mstrAction, mdecRecordID, mstrParentAction, mdecParentRecordID, mstrF4562Id);
                frmF4562PropertiesPg3.Location = new System.Drawing.Point(0, 1);
                frmF4562PropertiesPg3.Dock = DockStyle.Top;
                this.Parent.Controls.Add(frmF4562PropertiesPg3);
                this.Dispose();
                // Cleared after the new page is built, so page 3 is still created while the flag
                // is set.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Validates every field first; nothing is written while blnErrFlag is true.
            ValidateInputs("ALL");
            if (blnErrFlag != true)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Parsed before the branch below so that, for "OTHER", the number of years is
                    // written to both classification columns.
                    double dblOthClassification = BraneNo.FormatDouble(txtOthClassification.JALVOTIXText.Trim());                    
                    string strUpdateStmt = "update form4562_property set ";

                    if (cboClassification.Value != null)
                    {
                        if (cboClassification.Value.ToString() != "OTHER")
                        {
                            strUpdateStmt += "classification='" + cboClassification.Value.ToString() + "'";
                            strUpdateStmt += ",oth_classification=''";
                        }
                        else
                        {   strUpdateStmt += "classification='" + dblOthClassification + "'";
                            strUpdateStmt += ",oth_classification='" + dblOthClassification + "'";
                        }
                    }
                    strUpdateStmt += ",busi_invest_use='" + txtBusiInvestUse.JALVOTIXText + "'";

                    // Strictly above 50 counts: 50 gives '0', 50.5 gives '1'.
                    if (BraneNo.FormatDouble(txtBusiInvestUse.JALVOTIXText.Trim()) > 50)
                    {
                        strUpdateStmt += ",qualmore50per='1'";
                    }
                    else
                    {
                        strUpdateStmt += ",qualmore50per='0'";
                    }

                    // Value is the selected item's data value, "1" for Yes or "0" for No, as set
                    // in the designer.
                    strUpdateStmt += ",sec179ded_spl_ind='" + rdoSec179DedSplInd.Value.ToString() + "'";

                    if (chkF4562ReservePropInd.Checked == true)
                    {
                        strUpdateStmt += ",f4562_reserve_prop_ind='1'";
                    }
                    else
                    {
                        strUpdateStmt += ",f4562_reserve_prop_ind='0'";
                    }
                    
                    // Set to '0' on each successful save of this page.
                    strUpdateStmt += ",imported_not_visited_ind='0'";
                    strUpdateStmt += " where main_frm4562_id='" + mstrF4562Id + "' & form4562_propertyID='" + mdecRecordID.ToString() + "'";
                    XMLConnect.XMLQuery(strUpdateStmt);

                }
                catch (Exception Ex)
                {
                    // Marks the page as failed so the caller does not navigate and Dispose keeps
                    // the control.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }
               
        /// <summary>
        /// The name is either "ALL" or one text box's name. Each check first clears that field's
        /// error mark, colour and flag, then sets them again only if the field is still invalid.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so after a single-field check the flag reflects only the field
            // checked in this call.
            blnErrFlag = false;
            //txtBusiInvestUse
            if (strCheckName == "ALL" || strCheckName == "txtBusiInvestUse")
            {
                txtBusiInvestUse.txtData.BackColor = Color.White;
                errproIncomeSec.SetError(txtBusiInvestUse, "");
                txtBusiInvestUse.JALVOTIXErrorFlag = 0;
                if (txtBusiInvestUse.JALVOTIXText == "" || txtBusiInvestUse.JALVOTIXText.Length == 0)
                {
                    errproIncomeSec.SetError(txtBusiInvestUse, BraneNo.getErrorMessage("PercentageErr"));
                    txtBusiInvestUse.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtBusiInvestUse.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    
                }
            }
            //txtOthClassification
            if (cboClassification.Value.ToString() == "OTHER")
            {
                if (strCheckName == "ALL" || strCheckName == "txtOthClassification")
                {
                    txtOthClassification.txtData.BackColor = Color.White;
                    errproIncomeSec.SetError(txtOthClassification, "");
                    txtOthClassification.JALVOTIXErrorFlag = 0;
                    if (txtOthClassification.JALVOTIXText == "" || txtOthClassification.JALVOTIXText.Length == 0 || txtOthClassification.JALVOTIXText == "0")
                    {
                        errproIncomeSec.SetError(txtOthClassification, BraneNo.getErrorMessage("StNumErr"));
                        txtOthClassification.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtOthClassification.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
            
        }

        #endregion
        #region Context Menu Events
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String Helptxt = "";
            // The first branch reads ActiveControl.Tag when the control has a name and a Tag. The
            // parent's Tag is used only for a control with no name or no Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    Helptxt = ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        Helptxt = ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                // A Tag holding several help names separated by '#' becomes one row per name; for
                // example "a#b" gives two rows.
                if (Helptxt != "")
                {
                    DataTable HelpTable = new DataTable();
                    HelpTable.Columns.Add("FileName");
                    if (Helptxt.IndexOf('#') != -1)
                    {
                        string[] strSplit = Helptxt.Split('#');
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            HelpTable.Rows.Add(strSplit[i]);
                        }
                    }
                    else
                        HelpTable.Rows.Add(Helptxt);
                    frmHelpShow frmHelpShow = new frmHelpShow("FED", HelpTable);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item runs exactly the same save-and-continue path as the button.
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item runs exactly the same back-navigation path as the button.
            this.cmdJALVOTIXBack_Click(sender, e);
        }
        #endregion
        #region Help and FAQ functions
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help viewer with the FAQ table below and "i4562" as the topic.
            frmHelpShow frmHelp = new frmHelpShow("FED", getAllFAQInfo(), "i4562");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a fresh one-column table, FileName, each time it is called.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("i4562");
            dt.Rows.Add("");
            return dt;
        }
        #endregion       

        /// <summary>
        /// Apply the theme colors to the common controls
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours match the default theme. Other themes replace them with the
            // equivalent colours from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                chkF4562ReservePropInd.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblSpecialDep.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSec179Info.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblForm4562.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

    }
}
