/*
 * Collects a military spouse duty station location plus optional start and end dates, each picked
 * as month, day and year dropdowns, and writes them to the va_763s_duty_station table through
 * XMLConnect.XMLQuery. The constructor fills the dropdowns, then calls LoadStoredValues, which
 * pre-fills the controls from the stored row when the action is EDIT. Saving runs
 * cmdOLTSaveandContinue_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"). For ADD
 * it inserts a row, links it to the parent ID and updates every field, and the form closes only if
 * blnErrFlag stayed false. The Back and Escape paths set BraneNo.gblnIsBackClicked and dispose the
 * form, and the context menu items route to these same handlers.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.IO.Compression;
using NorsaVo.ZentaNex.VA;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.OLTSTVAPDFAudit;

namespace NorsaVo.ZentaNex.VA
{
    public class frmOLTSTVA763SDutyStaInfo : System.Windows.Forms.Form
    {
        Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTVA;
        JALVOTIXTextControl.JALVOTIXTxtBox txtVa763sDutyStaLoca;
        Label lblKYPriOthSubtractionDescOne;
        Label lblMainHead;
        Label label1;
        Label label2;
        Label label8;
        Label lblSep;
        Label label3;
        Label label6;
        /// <summary>
        /// Shared result of the last ValidateInputs run. It is reset to false at the start of every
        /// run, and both save methods read it right after validation to decide whether to write and
        /// close.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Set true only on the path where validation passed, immediately before Close.
        /// </summary>
        private bool blnIsSaveClicked = false;
        private string mstrFormIdentifier = "";
        /// <summary>
        /// Compared after ToUpper, so "add" and "Add" behave like "ADD". Values other than ADD and
        /// EDIT neither insert a row nor pre-load the form.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Parent va_763sID. It is used both to link a newly inserted duty station row and in every
        /// WHERE clause.
        /// </summary>
        private string mstrRecordID = "";
        /// <summary>
        /// Duty station row ID. On ADD it is replaced by the ID returned from the insert, so the
        /// update that follows targets the new row.
        /// </summary>
        private string mstrRecordID1 = "";
        string strQueryClause = "";
        DataTable dtResData = new DataTable();
        /// <summary>
        /// These fields are filled only when all six date dropdowns have a selection, and they hold
        /// the last values compared in the start-before-end check.
        /// </summary>
        int NoOfDays;
        int Begmon = 0;
        int Begday = 0;
        int Begyear = 0;
        int Endmon = 0;
        int Endday = 0;
        int Endyear = 0;
        Infragistics.Win.UltraWinEditors.UltraComboEditor cboVa763sDutyStaStartYr;
        private UltraComboEditor cboVa763sDutyStaStartDat;
        private UltraComboEditor cboVa763sDutyStaStartMon;
        private UltraComboEditor cboVa763sDutyStaEndYr;
        private UltraComboEditor cboVa763sDutyStaEndDat;
        private UltraComboEditor cboVa763sDutyStaEndMon;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Order matters here: the controls must exist before ApplyTheme and the list filling, and
        /// the lists must be filled before LoadStoredValues. The dropdowns are DropDownList style,
        /// so a stored value only shows if a matching item already exists.
        /// </summary>
        public frmOLTSTVA763SDutyStaInfo(string Action, string RecordID, string RecordID1)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            this.Text = "MILITARY SPOUSE DUTY STATION";
            mstrAction = Action;
            mstrRecordID = RecordID;
            mstrRecordID1 = RecordID1;

            // Every date dropdown gets an empty item at index 0, so SelectedIndex > 0 means a real
            // choice. The "0#" format pads single digits, for example 7 becomes "07".
            cboVa763sDutyStaStartDat.Items.Add("");
            for (int index = 1; index <= 31; index++)
                cboVa763sDutyStaStartDat.Items.Add(index.ToString("0#"));

            cboVa763sDutyStaStartMon.Items.Add("");
            for (int index = 1; index <= 12; index++)
                cboVa763sDutyStaStartMon.Items.Add(index.ToString("0#"));

            cboVa763sDutyStaStartYr.Items.Add("");
            // Years run downward, so index 1 is 2020 and the last item is 1890.
            for (int index = 2020; index >= 1890; index--)
                cboVa763sDutyStaStartYr.Items.Add(index.ToString());

            cboVa763sDutyStaEndDat.Items.Add("");
            for (int index = 1; index <= 31; index++)
                cboVa763sDutyStaEndDat.Items.Add(index.ToString("0#"));

            cboVa763sDutyStaEndMon.Items.Add("");
            for (int index = 1; index <= 12; index++)
                cboVa763sDutyStaEndMon.Items.Add(index.ToString("0#"));

            cboVa763sDutyStaEndYr.Items.Add("");
            for (int index = 2020; index >= 1890; index--)
                cboVa763sDutyStaEndYr.Items.Add(index.ToString());

            LoadStoredValues();
            cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);

            JALVOTIXFedContextMenu objZentaNexContextMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = objZentaNexContextMenu.GenerateIndivContextMenu();
            // This screen has no delete action, so that menu entry stays disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            
            // Registering the generated button as CancelButton makes the Esc key raise
            // EscapeKeyPress.
            Button cmdOLTEscape = objZentaNexContextMenu.GenerateEscapeButton();
            this.Controls.Add(cmdOLTEscape);
            cmdOLTEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdOLTEscape;
        }

        /// <summary>
        /// Flags a back navigation for the caller through the global, then disposes the form
        /// instead of closing it.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        private void cmdOLTBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            this.Dispose();
        }

        /// <summary>
        /// On a validation failure the form stays open with the error markers showing, so the user
        /// can correct the fields and retry.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                this.Close();
            }
        }

        /// <summary>
        /// Database errors are caught and logged under the region name. They do not set blnErrFlag,
        /// so the caller still closes the form after a failed query.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Raised before any database work, once validation has passed.
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                //Assignment of region name for exception handling
                BraneNo.gstrRegionName = "OLTSTVAUpdate";

                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        // The insert returns a table whose first row carries the new row ID. That
                        // ID is kept and the row is then tied to the parent va_763sID. If no row
                        // comes back, mstrRecordID1 keeps the value passed to the constructor.
                        dtResData = XMLConnect.XMLQuery("insert into va_763s_duty_station");
                        if (dtResData.Rows.Count > 0)
                        {
                            mstrRecordID1 = dtResData.Rows[0]["va_763s_duty_stationID"].ToString().Trim();
                            string strrUpd1 = "update va_763s_duty_station set ";
                            strrUpd1 = strrUpd1 + "va_763sID='" + mstrRecordID.ToString() + "'";
                            strrUpd1 = strrUpd1 + " where va_763s_duty_stationID='" + mstrRecordID1.ToString() + "'";
                            XMLConnect.XMLQuery(strrUpd1);
                        }                       
                    }
                    // A single update writes every field for both ADD and EDIT, keyed on both IDs.
                    // Quotes in the location are doubled, so O'Neil is written as O''Neil. An
                    // unselected dropdown contributes its empty item and is stored as ''.
                    string strrUpd = "update va_763s_duty_station set ";
                    strrUpd = strrUpd + "va_763s_duty_sta_loca='" + (txtVa763sDutyStaLoca.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strrUpd = strrUpd + ",va_763s_duty_sta_start_mon='" + cboVa763sDutyStaStartMon.Value + "'";
                    strrUpd = strrUpd + ",va_763s_duty_sta_start_dat='" + cboVa763sDutyStaStartDat.Value + "'";
                    strrUpd = strrUpd + ",va_763s_duty_sta_start_yr='" + cboVa763sDutyStaStartYr.Value + "'";
                    strrUpd = strrUpd + ",va_763s_duty_sta_end_mon='" + cboVa763sDutyStaEndMon.Value + "'";
                    strrUpd = strrUpd + ",va_763s_duty_sta_end_dat='" + cboVa763sDutyStaEndDat.Value + "'";
                    strrUpd = strrUpd + ",va_763s_duty_sta_end_yr='" + cboVa763sDutyStaEndYr.Value + "'";
                    strrUpd = strrUpd + " where va_763s_duty_stationID='" + mstrRecordID1 + "' and va_763sID='" + mstrRecordID + "'";
                    XMLConnect.XMLQuery(strrUpd);
                }
                catch (Exception ex)
                {
                    //Call exception function to store the exception Details
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" or a single control name, and it limits which per-field checks
        /// run. All error markers are cleared first even for a single-field check, and the
        /// start-before-end comparison at the end runs whatever the argument is.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            txtVa763sDutyStaLoca.txtData.BackColor = Color.White;
            errproSTVA.SetError(txtVa763sDutyStaLoca, "");            

            cboVa763sDutyStaStartMon.Appearance.BackColor = Color.White;
            errproSTVA.SetError(cboVa763sDutyStaStartMon, "");  
            cboVa763sDutyStaStartDat.Appearance.BackColor = Color.White;
            errproSTVA.SetError(cboVa763sDutyStaStartDat, "");
            cboVa763sDutyStaStartYr.Appearance.BackColor = Color.White;
            errproSTVA.SetError(cboVa763sDutyStaStartYr, "");
            cboVa763sDutyStaEndMon.Appearance.BackColor = Color.White;
            errproSTVA.SetError(cboVa763sDutyStaEndMon, "");
            cboVa763sDutyStaEndDat.Appearance.BackColor = Color.White;
            errproSTVA.SetError(cboVa763sDutyStaEndDat, "");
            cboVa763sDutyStaEndYr.Appearance.BackColor = Color.White;
            errproSTVA.SetError(cboVa763sDutyStaEndYr, "");            
          
            // The location is the only required field.
            if (strCheckName == "ALL" || strCheckName == "txtVa763sDutyStaLoca")
            {
                if (txtVa763sDutyStaLoca.JALVOTIXText == "")
                {
                    errproSTVA.SetError(txtVa763sDutyStaLoca, "Please enter your Location of Duty Station");
                    txtVa763sDutyStaLoca.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            } 

            // The start date is optional as a whole. Once any of its three parts is chosen, all
            // three become required.
            if ((cboVa763sDutyStaStartMon.SelectedIndex > 0 || cboVa763sDutyStaStartDat.SelectedIndex > 0) || cboVa763sDutyStaStartYr.SelectedIndex > 0)               
            {   
                if (strCheckName == "ALL" || strCheckName == "cboVa763sDutyStaStartMon")
                {
                    if (cboVa763sDutyStaStartMon.SelectedIndex < 1)
                    {
                        this.errproSTVA.SetError(cboVa763sDutyStaStartMon, "Enter Valid Month");
                        cboVa763sDutyStaStartMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboVa763sDutyStaStartDat")
                {
                    if (cboVa763sDutyStaStartDat.SelectedIndex < 1)
                    {
                        this.errproSTVA.SetError(cboVa763sDutyStaStartDat, "Enter Valid Date");
                        cboVa763sDutyStaStartDat.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboVa763sDutyStaStartYr")
                {
                    if (cboVa763sDutyStaStartYr.SelectedIndex < 1)
                    {
                        this.errproSTVA.SetError(cboVa763sDutyStaStartYr, "Enter Valid Year");
                        cboVa763sDutyStaStartYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                // The combined date check runs only for "ALL". Unselected parts are passed as 0,
                // and a result of 0 from IsValidDate marks all three dropdowns, so a date such as
                // 02/30 with a year fails here even though each part passed its own check.
                if (strCheckName == "ALL")
                {
                    int intDate = 0;
                    int intMonth = 0;
                    int intYear = 0;

                    if (cboVa763sDutyStaStartDat.SelectedIndex > 0)
                        intDate = BraneNo.FormatInt(cboVa763sDutyStaStartDat.Value.ToString());

                    if (cboVa763sDutyStaStartMon.SelectedIndex > 0)
                        intMonth = BraneNo.FormatInt(cboVa763sDutyStaStartMon.Value.ToString());

                    if (cboVa763sDutyStaStartYr.SelectedIndex > 0)
                        intYear = BraneNo.FormatInt(cboVa763sDutyStaStartYr.Value.ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        this.errproSTVA.SetError(cboVa763sDutyStaStartYr, "Entered Date is invalid");
                        cboVa763sDutyStaStartDat.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa763sDutyStaStartMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa763sDutyStaStartYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            // The same all-or-nothing rule and combined check apply to the end date.
            if ((cboVa763sDutyStaEndMon.SelectedIndex > 0 || cboVa763sDutyStaEndDat.SelectedIndex > 0) || cboVa763sDutyStaEndYr.SelectedIndex > 0)
            {
                if (strCheckName == "ALL" || strCheckName == "cboVa763sDutyStaEndMon")
                {
                    if (cboVa763sDutyStaEndMon.SelectedIndex < 1)
                    {
                        this.errproSTVA.SetError(cboVa763sDutyStaEndMon, "Enter Valid Month");
                        cboVa763sDutyStaEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboVa763sDutyStaEndDat")
                {
                    if (cboVa763sDutyStaEndDat.SelectedIndex < 1)
                    {
                        this.errproSTVA.SetError(cboVa763sDutyStaEndDat, "Enter Valid Date");
                        cboVa763sDutyStaEndDat.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboVa763sDutyStaEndYr")
                {
                    if (cboVa763sDutyStaEndYr.SelectedIndex < 1)
                    {
                        this.errproSTVA.SetError(cboVa763sDutyStaEndYr, "Enter Valid Year");
                        cboVa763sDutyStaEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL")
                {
                    int intDate = 0;
                    int intMonth = 0;
                    int intYear = 0;

                    if (cboVa763sDutyStaEndDat.SelectedIndex > 0)
                        intDate = BraneNo.FormatInt(cboVa763sDutyStaEndDat.Value.ToString());

                    if (cboVa763sDutyStaEndMon.SelectedIndex > 0)
                        intMonth = BraneNo.FormatInt(cboVa763sDutyStaEndMon.Value.ToString());

                    if (cboVa763sDutyStaEndYr.SelectedIndex > 0)
                        intYear = BraneNo.FormatInt(cboVa763sDutyStaEndYr.Value.ToString());

                    if (BraneNo.IsValidDate(intYear, intMonth, intDate) == 0)
                    {
                        this.errproSTVA.SetError(cboVa763sDutyStaEndYr, "Entered Date is invalid");
                        cboVa763sDutyStaEndDat.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa763sDutyStaEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboVa763sDutyStaEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }                    
                }                
            }

            // This check runs only when all six parts are chosen. A negative day count is taken to
            // mean the end precedes the start, for example start 05/10/2019 and end 03/01/2019,
            // and both year dropdowns are then flagged. A count of 0, a same-day range, passes.
            if ((cboVa763sDutyStaStartMon.SelectedIndex > 0) && (cboVa763sDutyStaStartDat.SelectedIndex > 0) && (cboVa763sDutyStaStartYr.SelectedIndex > 0) && (cboVa763sDutyStaEndMon.SelectedIndex > 0) && (cboVa763sDutyStaEndDat.SelectedIndex > 0) && (cboVa763sDutyStaEndYr.SelectedIndex > 0))
            {              

                Begmon = BraneNo.FormatInt(cboVa763sDutyStaStartMon.Value.ToString());
                Begday = BraneNo.FormatInt(cboVa763sDutyStaStartDat.Value.ToString());
                Begyear = BraneNo.FormatInt(cboVa763sDutyStaStartYr.Value.ToString());

                Endmon = BraneNo.FormatInt(cboVa763sDutyStaEndMon.Value.ToString());
                Endday = BraneNo.FormatInt(cboVa763sDutyStaEndDat.Value.ToString());
                Endyear = BraneNo.FormatInt(cboVa763sDutyStaEndYr.Value.ToString());

                NoOfDays = BraneNo.NumofDays(Begmon, Begday, Begyear, Endmon, Endday, Endyear);
                if (NoOfDays < 0)
                {
                    this.errproSTVA.SetError(cboVa763sDutyStaStartYr, "The given Assignment Started Date must be less than Assignment Ended Date");
                    cboVa763sDutyStaStartYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.errproSTVA.SetError(cboVa763sDutyStaEndYr, "The given Assignment Ended Date must be greater than Assignment Started Date");
                    cboVa763sDutyStaEndYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }              
            }           
        }

        /// <summary>
        /// Pre-fills the controls only for EDIT, from the first row matching both IDs. If no row
        /// matches, the controls keep their empty defaults. Errors are logged rather than shown.
        /// </summary>
        private void LoadStoredValues()
        {
            if (mstrAction.ToUpper() == "EDIT")
            {
                //Assignment of region name for exception handling
                BraneNo.gstrRegionName = "OLTSTVARetrive";
                try
                {    
                    strQueryClause = "select va_763s_duty_sta_loca, va_763s_duty_sta_start_mon,va_763s_duty_sta_start_dat,va_763s_duty_sta_start_yr,va_763s_duty_sta_end_mon, va_763s_duty_sta_end_dat,va_763s_duty_sta_end_yr";
                    strQueryClause = strQueryClause + " from va_763s_duty_station where va_763s_duty_stationID='" + mstrRecordID1 + "' and va_763sID='" + mstrRecordID + "'";
                    dtResData = XMLConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtVa763sDutyStaLoca.JALVOTIXText = dtResData.Rows[0]["va_763s_duty_sta_loca"].ToString();
                        cboVa763sDutyStaStartMon.Value = dtResData.Rows[0]["va_763s_duty_sta_start_mon"].ToString();
                        cboVa763sDutyStaStartDat.Value = dtResData.Rows[0]["va_763s_duty_sta_start_dat"].ToString();
                        cboVa763sDutyStaStartYr.Value = dtResData.Rows[0]["va_763s_duty_sta_start_yr"].ToString();
                        cboVa763sDutyStaEndMon.Value = dtResData.Rows[0]["va_763s_duty_sta_end_mon"].ToString();
                        cboVa763sDutyStaEndDat.Value = dtResData.Rows[0]["va_763s_duty_sta_end_dat"].ToString();
                        cboVa763sDutyStaEndYr.Value = dtResData.Rows[0]["va_763s_duty_sta_end_yr"].ToString();                        
                    }
                }
                catch (Exception ex)
                {
                    //Call exception function to store the exception Details
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
          
        }

        /// <summary>
        /// The help tag comes from the active control. If that control's Name is empty, the
        /// parent's Tag is used instead. A tag such as "a#b" is split on '#' into one FileName row
        /// per part, and a tag without '#' becomes a single row.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            // Help opens only when either the control or its parent has a Tag and the resulting
            // trimmed tag is non-empty.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpTag != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        String[] strHelpFileList = strHelpTag.Split('#');
                        for (int index = 0; index < strHelpFileList.Length; index++)
                        {
                            dtHelpFiles.Rows.Add(strHelpFileList[index]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(strHelpTag);

                    Form frmHelpContent = new frmHelpShow("VA", dtHelpFiles);
                    frmHelpContent.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to the save button first, then runs exactly the same validate-and-save path
        /// as a click.
        /// </summary>
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        /// <summary>
        /// Routes to the same back handler as the button, so the global back flag is set in both
        /// cases.
        /// </summary>
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOLTBack_Click(sender, e);
        }

        /// <summary>
        /// Under the DEFAULT theme the designer colours stay. Any other theme replaces the button
        /// gradient and the heading colour with the PribeNia colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Disposes the designer component container, which owns the ErrorProvider, and then lets
        /// the base form dispose its controls.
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
        /// Designer-generated layout. The tab order runs location 1, start month, day and year 2–4,
        /// end month, day and year 5–7, then save 8. DropDownList style restricts each combo to its
        /// listed items, which is what the SelectedIndex checks rely on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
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
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTVA = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtVa763sDutyStaLoca = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYPriOthSubtractionDescOne = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblSep = new System.Windows.Forms.Label();
            this.cboVa763sDutyStaEndYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVa763sDutyStaEndDat = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVa763sDutyStaEndMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboVa763sDutyStaStartYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVa763sDutyStaStartDat = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboVa763sDutyStaStartMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sDutyStaEndYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sDutyStaEndDat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sDutyStaEndMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sDutyStaStartYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sDutyStaStartDat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sDutyStaStartMon)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdOLTSaveandContinue
            // 
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance5;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(401, 147);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 8;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTVA
            // 
            this.errproSTVA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTVA.ContainerControl = this;
            //
            // txtVa763sDutyStaLoca
            //
            this.txtVa763sDutyStaLoca.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVa763sDutyStaLoca.Location = new System.Drawing.Point(350, 42);
            this.txtVa763sDutyStaLoca.Name = "txtVa763sDutyStaLoca";
            this.txtVa763sDutyStaLoca.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVa763sDutyStaLoca.JALVOTIXErrorFlag = 0;
            this.txtVa763sDutyStaLoca.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtVa763sDutyStaLoca.JALVOTIXMaxlength = 35;
            this.txtVa763sDutyStaLoca.JALVOTIXReadOnly = false;
            this.txtVa763sDutyStaLoca.JALVOTIXShowAsLabel = false;
            this.txtVa763sDutyStaLoca.JALVOTIXText = "";
            this.txtVa763sDutyStaLoca.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVa763sDutyStaLoca.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric_T0BProper;
            this.txtVa763sDutyStaLoca.JALVOTIXUpperCase = false;
            this.txtVa763sDutyStaLoca.Size = new System.Drawing.Size(219, 19);
            this.txtVa763sDutyStaLoca.TabIndex = 1;
            this.txtVa763sDutyStaLoca.Tag = "";
            // 
            // lblKYPriOthSubtractionDescOne
            // 
            this.lblKYPriOthSubtractionDescOne.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYPriOthSubtractionDescOne.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYPriOthSubtractionDescOne.Location = new System.Drawing.Point(24, 42);
            this.lblKYPriOthSubtractionDescOne.Name = "lblKYPriOthSubtractionDescOne";
            this.lblKYPriOthSubtractionDescOne.Size = new System.Drawing.Size(313, 14);
            this.lblKYPriOthSubtractionDescOne.TabIndex = 473;
            this.lblKYPriOthSubtractionDescOne.Text = "Location of Duty Station (include Country if not USA)";
            this.lblKYPriOthSubtractionDescOne.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(9, 15);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(560, 15);
            this.lblMainHead.TabIndex = 471;
            this.lblMainHead.Text = "MILITARY SPOUSE DUTY STATION";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(449, 103);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 13);
            this.label8.TabIndex = 567;
            this.label8.Text = "/";
            // 
            // lblSep
            // 
            this.lblSep.AutoSize = true;
            this.lblSep.Location = new System.Drawing.Point(392, 103);
            this.lblSep.Name = "lblSep";
            this.lblSep.Size = new System.Drawing.Size(12, 13);
            this.lblSep.TabIndex = 566;
            this.lblSep.Text = "/";
            // 
            // cboVa763sDutyStaEndYr
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sDutyStaEndYr.Appearance = appearance1;
            this.cboVa763sDutyStaEndYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVa763sDutyStaEndYr.ButtonAppearance = appearance3;
            this.cboVa763sDutyStaEndYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVa763sDutyStaEndYr.Location = new System.Drawing.Point(462, 100);
            this.cboVa763sDutyStaEndYr.Name = "cboVa763sDutyStaEndYr";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sDutyStaEndYr.NullTextAppearance = appearance19;
            this.cboVa763sDutyStaEndYr.Size = new System.Drawing.Size(50, 19);
            this.cboVa763sDutyStaEndYr.TabIndex = 7;
            this.cboVa763sDutyStaEndYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVa763sDutyStaEndDat
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sDutyStaEndDat.Appearance = appearance4;
            this.cboVa763sDutyStaEndDat.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVa763sDutyStaEndDat.ButtonAppearance = appearance6;
            this.cboVa763sDutyStaEndDat.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVa763sDutyStaEndDat.Location = new System.Drawing.Point(407, 100);
            this.cboVa763sDutyStaEndDat.Name = "cboVa763sDutyStaEndDat";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sDutyStaEndDat.NullTextAppearance = appearance7;
            this.cboVa763sDutyStaEndDat.Size = new System.Drawing.Size(40, 19);
            this.cboVa763sDutyStaEndDat.TabIndex = 6;
            this.cboVa763sDutyStaEndDat.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVa763sDutyStaEndMon
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sDutyStaEndMon.Appearance = appearance8;
            this.cboVa763sDutyStaEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVa763sDutyStaEndMon.ButtonAppearance = appearance10;
            this.cboVa763sDutyStaEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVa763sDutyStaEndMon.Location = new System.Drawing.Point(350, 100);
            this.cboVa763sDutyStaEndMon.Name = "cboVa763sDutyStaEndMon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sDutyStaEndMon.NullTextAppearance = appearance11;
            this.cboVa763sDutyStaEndMon.Size = new System.Drawing.Size(40, 19);
            this.cboVa763sDutyStaEndMon.TabIndex = 5;
            this.cboVa763sDutyStaEndMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(449, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 13);
            this.label1.TabIndex = 573;
            this.label1.Text = "/";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(392, 71);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 13);
            this.label2.TabIndex = 572;
            this.label2.Text = "/";
            // 
            // cboVa763sDutyStaStartYr
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sDutyStaStartYr.Appearance = appearance12;
            this.cboVa763sDutyStaStartYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVa763sDutyStaStartYr.ButtonAppearance = appearance13;
            this.cboVa763sDutyStaStartYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVa763sDutyStaStartYr.Location = new System.Drawing.Point(462, 68);
            this.cboVa763sDutyStaStartYr.Name = "cboVa763sDutyStaStartYr";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sDutyStaStartYr.NullTextAppearance = appearance14;
            this.cboVa763sDutyStaStartYr.Size = new System.Drawing.Size(50, 19);
            this.cboVa763sDutyStaStartYr.TabIndex = 4;
            this.cboVa763sDutyStaStartYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVa763sDutyStaStartDat
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sDutyStaStartDat.Appearance = appearance15;
            this.cboVa763sDutyStaStartDat.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboVa763sDutyStaStartDat.ButtonAppearance = appearance16;
            this.cboVa763sDutyStaStartDat.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVa763sDutyStaStartDat.Location = new System.Drawing.Point(407, 68);
            this.cboVa763sDutyStaStartDat.Name = "cboVa763sDutyStaStartDat";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sDutyStaStartDat.NullTextAppearance = appearance17;
            this.cboVa763sDutyStaStartDat.Size = new System.Drawing.Size(40, 19);
            this.cboVa763sDutyStaStartDat.TabIndex = 3;
            this.cboVa763sDutyStaStartDat.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboVa763sDutyStaStartMon
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sDutyStaStartMon.Appearance = appearance18;
            this.cboVa763sDutyStaStartMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            cboVa763sDutyStaStartMon.ButtonAppearance = appearance9;
            this.cboVa763sDutyStaStartMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboVa763sDutyStaStartMon.Location = new System.Drawing.Point(350, 68);
            this.cboVa763sDutyStaStartMon.Name = "cboVa763sDutyStaStartMon";
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboVa763sDutyStaStartMon.NullTextAppearance = appearance2;
            this.cboVa763sDutyStaStartMon.Size = new System.Drawing.Size(40, 19);
            this.cboVa763sDutyStaStartMon.TabIndex = 2;
            this.cboVa763sDutyStaStartMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(24, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(313, 14);
            this.label3.TabIndex = 568;
            this.label3.Text = "Date Assignment Started";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(24, 105);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(313, 14);
            this.label6.TabIndex = 562;
            this.label6.Text = "Date Assignment Ended";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmOLTSTVA763SDutyStaInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(582, 200);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboVa763sDutyStaStartYr);
            this.Controls.Add(this.cboVa763sDutyStaStartDat);
            this.Controls.Add(this.cboVa763sDutyStaStartMon);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblSep);
            this.Controls.Add(this.cboVa763sDutyStaEndYr);
            this.Controls.Add(this.cboVa763sDutyStaEndDat);
            this.Controls.Add(this.cboVa763sDutyStaEndMon);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.txtVa763sDutyStaLoca);
            this.Controls.Add(this.lblKYPriOthSubtractionDescOne);
            this.Controls.Add(this.lblMainHead);
            this.Name = "frmOLTSTVA763SDutyStaInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frmOLTSTVA763SDutyStaInfo";
            ((System.ComponentModel.ISupportInitialize)(this.errproSTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sDutyStaEndYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sDutyStaEndDat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sDutyStaEndMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sDutyStaStartYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sDutyStaStartDat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboVa763sDutyStaStartMon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
