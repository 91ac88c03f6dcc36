/*
 * Edits one row of the oh_citywh_wage table, holding a Whitehall qualifying-wages entry: employer
 * name, work locality, qualifying wages, tax withheld and an estimated-tax payment amount. The
 * constructor builds the screen, wires its buttons and menu, and loads the row when the action is
 * "Edit". Saving, the override buttons and the context-menu save all go through
 * VerifyAndSaveCustomerInfo, which inserts a row first when the action is "Add" and then updates
 * every field. After a successful save or a Back click, the control adds a new OLTSTOHCityCMN
 * screen to its parent and disposes itself. The wages and withheld boxes are read-only and change
 * only through the override dialog.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Name:    OLTSTOHWHQualWages (Whitehall - Qualifying Wages)
    /// Data Tables:
    /// 1. oh_citywh_wage  
    /// Called From: OLTSTOHCityCMN
    /// </summary>
    public partial class OLTSTOHWHQualWages : UserControl
    {
        #region *************Global Variables ***********
        /// <summary>
        /// Key of the oh_citywh_wage row being edited. For "Add" it holds the constructor value
        /// until the first save's insert replaces it with the new row's ID.
        /// </summary>
        private decimal gdecRecordID;
        /// <summary>
        /// Result table of the most recent query, reused by load and insert.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// "Add" or "Edit". It turns to "Edit" after the first insert, so later saves update the
        /// same row instead of inserting another.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Set when a save throws. It is checked after each save to decide whether to leave the
        /// screen or open the override dialog.
        /// </summary>
        private bool blnErrFlag = false;
        #endregion

        #region ********CUSTOM CONSTRUCTOR FOR PASSING PARAMETERS ******
        /// <summary>
        /// strAction chooses between loading an existing row and inserting a new one on first save;
        /// decRecId is the row key used in "Edit" mode.
        /// </summary>
        public OLTSTOHWHQualWages(string strAction, decimal decRecId)
        {
            InitializeComponent();
            // Runs right after InitializeComponent because it changes the editor buttons and
            // Appearance objects that call creates.
            ApplyTheme();  // Apply Color Theme
            //Tags Added For F1 Help&Std Shortcut keys
            JALVOTIXFedContextMenu ctxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip OLTContextMenuStrip = ctxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTContextMenuStrip;
            // Delete and help are disabled in the shared menu; only save and back are wired to
            // this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            cmdHelp.Click += new EventHandler(cmdHelp_Click);//Global button
           //Tags Added For F1 help&Std Shortcut keys ends
            this.Width = 601;
            // Fixed at the same 601 by 452 size the designer gives the control.
            this.Height = 452;
            //Click event for save
            this.cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            // The back button is optional per state. When shown, it keeps its own X position and
            // takes the Save button's Y so both sit on one row.
            if (BraneNo.canShowBackButton("OH"))
            {
                // add back button
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton(); // CHG0033878
                backButton.Click += new EventHandler(cmdOLTBack_Click);
                backButton.Location = new System.Drawing.Point(backButton.Location.X, this.cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
            //Get the Parameters to the public variables
            this.gstrAction = strAction;

            // Both parameters must be stored before LoadStoredValues runs, since it reads them.
            this.gdecRecordID = decRecId;

            //handle the override button ...
            this.txtOhCitywhQualwages.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            // Both amount boxes share one handler, which reads the table and field from the Tag on
            // the box's first right-side button.
            this.txtOhCitywhTaxwtheld.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            //LOAD THE EXISTING STORED RECORD
            this.LoadStoredValues();
        }

        /// <summary>
        /// Returns to the city list without saving. Edits made since the last save are dropped.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // The flag stays true while the list screen is built and this control is disposed,
            // then is cleared, so code running in that window can tell the change came from Back.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            NorsaVo.ZentaNex.OH.OLTSTOHCityCMN ctlMyScreenCityCMN = new NorsaVo.ZentaNex.OH.OLTSTOHCityCMN("WHFA");
            ctlMyScreenCityCMN.Location = new System.Drawing.Point(1, 2);
            // The list screen is added before this control is disposed, so the parent always holds
            // a screen.
            this.Parent.Controls.Add(ctlMyScreenCityCMN);
            this.Dispose();

            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region *************LOAD STORED VALUES*******

        /// <summary>
        /// SMALL METHOD WHICH HELPS IN LOADING THE DATA WHICH IS STORED ALREADY
        /// </summary>
        private void LoadStoredValues()
        {
            // Only "Edit" reads the database. For "Add", the boxes keep their designer defaults: "
            // 0.00" null text for the amounts and "0" for the payment box.
            if (this.gstrAction == "Edit")
            {
                string strSQLData = "select oh_citywh_emp_name,oh_citywh_emp_work,oh_citywh_qualwages,"
                                  + "oh_citywh_taxwtheld,oh_citywh_adjincome";
                // Uses the row key directly in the query. For example, key 42 produces "... where
                // oh_citywh_wageID=42".
                strSQLData = strSQLData + " from oh_citywh_wage where oh_citywh_wageID=" + this.gdecRecordID.ToString();
                this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLData);
                // If no row matches, nothing is changed and the screen looks like a new entry.
                if (this.dtResData.Rows.Count > 0)
                {
                    // Name and locality go through AddOrRemoveSplChar in "TOORIGINAL" mode, which
                    // pairs with the "TOXML" mode used when saving.
                    this.txtOhCitywhEmpName.JALVOTIXText = BraneNo.AddOrRemoveSplChar(this.dtResData.Rows[0]["oh_citywh_emp_name"].ToString().Trim(), "TOORIGINAL");
                    this.txtOhCitywhEmpWork.JALVOTIXText = BraneNo.AddOrRemoveSplChar(this.dtResData.Rows[0]["oh_citywh_emp_work"].ToString().Trim(), "TOORIGINAL");
                    // A blank stored amount becomes "0", so the numeric masked edit always gets a
                    // number.
                    this.txtOhCitywhQualwages.Text = this.dtResData.Rows[0]["oh_citywh_qualwages"].ToString().Trim()
                                                   == "" ? "0" : this.dtResData.Rows[0]["oh_citywh_qualwages"].ToString().Trim();
                    this.txtOhCitywhTaxwtheld.Text = this.dtResData.Rows[0]["oh_citywh_taxwtheld"].ToString().Trim()
                                                   == "" ? "0" : this.dtResData.Rows[0]["oh_citywh_taxwtheld"].ToString().Trim();
                    this.txtOhCitywhAdjincome.JALVOTIXText = NorsaVo.TalviRel.BraneNo.FormatAmount(this.dtResData.Rows[0]["oh_citywh_adjincome"].ToString()).ToString();

                    //CODE TO CHANGE THE COLOR IF THERE IS AN OVERRIDE SET    
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ohcytx", "oh_citywh_wage", "oh_citywh_qualwages",
                                    this.gdecRecordID.ToString(), this.txtOhCitywhQualwages);
                    // Each overridden field is checked separately against this row, so the two
                    // amount boxes can show different appearances.
                    NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ohcytx", "oh_citywh_wage", "oh_citywh_taxwtheld",
                                    this.gdecRecordID.ToString(), this.txtOhCitywhTaxwtheld);
                }
            }
        }

        #endregion

        #region ************Save and save and Continue Return Button ***********
        /// <summary>
        /// SAVES THE RECORD AND RETURNS TO THE CITY SCREEN
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save sets blnErrFlag, and only a clean save leaves the screen.
            this.VerifyAndSaveCustomerInfo();
            if (this.blnErrFlag == false)
            {
                NorsaVo.ZentaNex.OH.OLTSTOHCityCMN ctlMyScreenCityCMN = new NorsaVo.ZentaNex.OH.OLTSTOHCityCMN("WHFA");
                ctlMyScreenCityCMN.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(ctlMyScreenCityCMN);
                //VERY IMPORTANT TO HAVE THE CONTROL HAVE UNIQUE VALUE
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// METHOD WHICH WILL SAVE THE RECORD
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Clears blnErrFlag, so a failure from an earlier attempt does not block this one.
            // After that, only an exception below can set the flag.
            this.ValidateInputs("ALL");
            if (this.blnErrFlag == false)
            {
                // Region name is recorded with any exception that is logged in the catch.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    if (this.gstrAction == "Add")
                    {
                        // The insert returns the new row, whose oh_citywh_wageID becomes the key
                        // for the update below and for later saves. If no row comes back, the key
                        // and action stay unchanged.
                        this.dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into oh_citywh_wage");
                        if (this.dtResData.Rows.Count > 0)
                        {
                            this.gdecRecordID = Convert.ToDecimal(this.dtResData.Rows[0]["oh_citywh_wageID"]);
                            this.gstrAction = "Edit";
                        }
                    }
                    // Every field is written on every save, whether it changed or not. Amounts are
                    // written as the raw text of their boxes.
                    string strSQLData = "update oh_citywh_wage set ";
                    strSQLData = strSQLData + "oh_citywh_emp_name='" + BraneNo.AddOrRemoveSplChar(this.txtOhCitywhEmpName.JALVOTIXText, "TOXML") + "'";
                    strSQLData = strSQLData + ",oh_citywh_emp_work='" + BraneNo.AddOrRemoveSplChar(this.txtOhCitywhEmpWork.JALVOTIXText, "TOXML") + "'";
                    strSQLData = strSQLData + ",oh_citywh_qualwages='" + this.txtOhCitywhQualwages.Text + "'";
                    strSQLData = strSQLData + ",oh_citywh_taxwtheld='" + this.txtOhCitywhTaxwtheld.Text + "'";
                    strSQLData = strSQLData + ",oh_citywh_adjincome='" + this.txtOhCitywhAdjincome.JALVOTIXText + "'";
                    strSQLData = strSQLData + " where oh_citywh_wageID = '" + gdecRecordID + "'";
                  
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQLData);
                   // Runs inside the try, so an exception here (for example, when the refund label
                   // is not found) is caught below and counts as a failed save.
                   CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    // Logs the failure and sets the error flag. The user stays on this screen and
                    // the override dialog does not open.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException
                                (NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                 NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
                    this.blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// THIS METHOD WILL VERIFY AND SET THE OBJECTS
        /// </summary>
        /// <param name="strCheckName">Validate INPUTS</param>
        private void ValidateInputs(string strCheckName)
        {
            // Starts each save with no error, whatever strCheckName is.
            this.blnErrFlag = false;
        }

        #endregion

        #region *************MENU CLIKCS******************
        //Added Tags For F1 help&shortcut keys
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strTag = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strTag = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strTag != "")
                {
                    DataTable dtOLTHelpFileName = new DataTable();
                    dtOLTHelpFileName.Columns.Add("FileName");
                    frmHelpShow dlgFormShow;

                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strHelpFilelName = strTag.Split('#');  //TOKENIZE THE TAG BASED ON THE HASH
                        for (int intIndex = 0; intIndex < strHelpFilelName.Length; intIndex++)
                        {
                            dtOLTHelpFileName.Rows.Add(new object[] { strHelpFilelName[intIndex] });
                        }
                    }
                    else
                        dtOLTHelpFileName.Rows.Add(new object[] { strTag });
                      dlgFormShow = new frmHelpShow("OH", getAllFAQInfo(), "1001025");//Shortcut key Called
                    dlgFormShow = new frmHelpShow("OH", dtOLTHelpFileName);
                    dlgFormShow.ShowDialog();
                }
            }
        }
        //------------Shortcut Key Save-------------
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the button before the click handler runs, so the save happens the
            // same way as a real button click.
            this.cmdOLTSaveandContinue.Focus();
            this.cmdOLTSaveandContinue_Click(this.cmdOLTSaveandContinue, e);
        }
        //------------Shortcut Key Back-------------
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // Expects the back button added in the constructor to be registered under the name
                // cmdOLTBack. It is only looked up when the same check says the button was shown.
                Infragistics.Win.Misc.UltraButton cmdOLTBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                cmdOLTBack.Focus();
                this.cmdOLTBack_Click(cmdOLTBack, e);
            }
        }
    //Added Tags For F1 help&shortcut keys ends
    //Std Help Button on Click
    private void cmdHelp_Click(object sender, EventArgs e)
    {
            // Characters 5 and 6 of the control name give the state code. For
            // "OLTSTOHWHQualWages", Substring(5, 2) is "OH". A name shorter than 7 characters
            // would throw.
            frmHelpShow   dlgFormShow = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001025");
            dlgFormShow.ShowDialog();
    }
        //Std Help Button Equvalent  Files
    private DataTable getAllFAQInfo()
        {
            // One fixed help entry, "1001025", matching the topic code passed beside it to the
            // help form.
            DataTable dtOLTHelpFileName = new DataTable();
            dtOLTHelpFileName.Columns.Add("FileName");
            dtOLTHelpFileName.Rows.Add(new object[] { "1001025" });
            return dtOLTHelpFileName;
        }
        /// <summary>
        /// METHOD TO CALL REFUND METER EVENT
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Depends on the control being nested exactly three levels under the control that owns
            // lblRefundMeterEvent. It only sets that label's location to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// METHOD FOR THE OVERRIDE
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saving first makes sure the row exists, inserting it if needed, so the dialog gets a
            // real record ID and the current screen values.
            this.VerifyAndSaveCustomerInfo();    // v.2.2 Override will be blocked based on the Save of the Main form.     
            if (this.blnErrFlag == false)
            {
                string strMyScreen = "";
                string strFAQ = "";
                string strTable = "";
                string strField = "";
                string strTableRecordID = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mskTextBox =
                                                   (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The Tag is split on '#'. For the wages box it gives screen name, FAQ title,
                // table oh_citywh_wage and field oh_citywh_qualwages. The fifth part is not used
                // here.
                string[] strValues = mskTextBox.ButtonsRight[0].Tag.ToString().Split('#');

                strMyScreen = strValues[0];
                strFAQ = strValues[1];
                strTable = strValues[2];
                strField = strValues[3];
                strTableRecordID = this.gdecRecordID.ToString();

                // Cleared before the dialog so that only the dialog itself can change it.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHCityOverride frmOverride = new frmOLTSTOHCityOverride(strMyScreen, strFAQ, strTable, strField, strTableRecordID);
                frmOverride.ShowDialog();
                // When the dialog leaves the flag false, the meter is refreshed and the row is
                // reloaded so the box shows the new value and its override appearance.
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                  this.LoadStoredValues();
                }
                // Reset again so the flag does not carry over to later checks.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }

        }

        #endregion

        #region *************Apply Theme******************

        /// <summary>
        /// Apply Theme - Color
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme, the images and colours set in the designer are left as they
            // are.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Common TB Objects
                this.txtOhCitywhQualwages.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                // Replaces the image on each amount box's first right-side button, the same button
                // the override handler reads its Tag from.
                this.txtOhCitywhTaxwtheld.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                
                //Border Color
                this.txtOhCitywhQualwages.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOhCitywhQualwages.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOhCitywhTaxwtheld.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtOhCitywhTaxwtheld.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //Save & Continue Return Button
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                //HEADER LABEL
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Both heading labels get the theme's header colour, matching the Save button's
                // gradient colour.
                lblOHCityPBtaxHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
    }
}
