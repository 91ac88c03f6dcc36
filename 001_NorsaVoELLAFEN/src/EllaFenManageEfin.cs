/*
 * Lets a user list, add, edit and delete the EFIN numbers stored for one firm and one tax year,
 * using a grid, Add/Edit/Delete buttons and an input group. Every read and write goes either to a
 * SQL store through DBConnect or to an XML store through XMLConnect, chosen by
 * BraneNo.gstrSoftwareModeInd. In XML mode the global file name is switched to the current-year or
 * next-year file before each query. Edit and Delete first pass through GetWarningDetails, which
 * either blocks the row with a warning label or opens it for editing through LoadStoredValues.
 * Save runs ValidateInputs (format, duplicates, then a remote service check) before
 * VerifyAndSaveCustomerInfo writes the row and ReloadEFINSummary rebuilds the grid. The class
 * fields carry the current action, record ID and mode string between these handlers.
 */
#region "''***''Namespaces used''***''"
using System;
using System.Data;
using System.ComponentModel;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Xml;
using JALVOTIXEncryptionDecryption;
using System.ServiceModel;
#endregion

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenManageEfin : System.Windows.Forms.UserControl
    {

        #region "***Defintion of Variables***"

        /// <summary>
        /// Current mode of the input area. It is empty when only the grid is active, "ADD" after
        /// cmdAdd, "EDIT" once GetWarningDetails opens a row, and "DELETE" during a delete.
        /// ValidateInputs and VerifyAndSaveCustomerInfo branch on it, and ReloadEFINSummary resets
        /// it to empty.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// Access indicator read once by IntializeControls. Only the value "1" enables the Add
        /// button, both here and wherever the button is re-enabled later. It stays empty, leaving
        /// Add disabled, when no admin-settings row exists.
        /// </summary>
        string mstraccess_ind = "";
        /// <summary>
        /// Mode string from the second constructor. "NEXTYEAR" makes the queries use
        /// BankRegisterYear instead of TaxYear. A value containing "EFINSUMMARY" or
        /// "EFINNEXTYEARSUMMARY" is a caret-separated pair whose second part is a record ID, and it
        /// puts the control in single-record mode. An empty value means the current tax year.
        /// </summary>
        string mstrEnrollmentFor = "";
        /// <summary>
        /// Set by ValidateInputs whenever a check fails; the save writes only when this is false
        /// after validation.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Set by the catch blocks that report an error and dispose the control; cmdSave_Click
        /// skips its reload when it is set.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// When true, the lost-focus handler does not validate. ResetAllErrProMsgs sets it, and
        /// only a failed full validation in ValidateInputs clears it. The field is therefore
        /// checked as the user leaves it only after a Save has been rejected.
        /// </summary>
        bool mblnIsBlockValidation;
        /// <summary>
        /// Raised around every programmatic change to the grid's rows or selection in
        /// ReloadEFINSummary. cmdEdit_Click ignores calls while it is set, so a rebuild cannot open
        /// a row for editing.
        /// </summary>
        bool mblBlockDGVSelChange = false;
        /// <summary>
        /// Primary key of the ELLAFEN_firm_efins row being edited or saved. After Add it is zero
        /// until VerifyAndSaveCustomerInfo reuses an existing row or creates one. It comes from the
        /// hidden EFINID column when a row is opened, and from the mode string (set by
        /// getEFINIDFromTable) in single-record mode.
        /// </summary>
        int mintRecordID;
        /// <summary>
        /// firmEFIN value of ELLAFEN_firm_info, cached by GetWarningDetails.
        /// VerifyAndSaveCustomerInfo compares it with the literal 123456 to decide whether an edit
        /// also rewrites the firm-info EFIN.
        /// </summary>
        string mstrfirminfoEFIN = "";

        /// <summary>
        /// Single SQL helper shared by every query of this control; most methods end with
        /// ForceDBClose so the connection is not left open between user actions.
        /// </summary>
        TalviRel.DBConnect objDBConnect = new TalviRel.DBConnect();


        #endregion

        #region "***Constructor***"
        /// <summary>
        /// Builds the control for the current tax year with the full grid. The controls must exist
        /// before ApplyTheme recolors them. gstrControlName is set before any query so that error
        /// reports name this control. IntializeControls must run before ReloadEFINSummary, because
        /// the reload sets the Add button from the access indicator that IntializeControls reads.
        /// </summary>
        public EllaFenManageEfin()
        {
            InitializeComponent();
            ApplyTheme();
            TalviRel.BraneNo.gstrControlName = this.Name;
            IntializeControls();
            ReloadEFINSummary();
            cmdAdd.Click += cmdAdd_Click;
            cmdEdit.Click += cmdEdit_Click;
            cmdSave.Click += cmdSave_Click;
            cmdCancel.Click += cmdCancel_Click;
            cmdDelete.Click += cmdDelete_Click;
            // A double-click on the grid goes to the same handler as Edit, so both pass through
            // GetWarningDetails.
            this.dgvEFINSummary.DoubleClick += cmdEdit_Click;            
            // Lost-focus validation is attached to the inner text box, so its Name is what
            // ValidateTextOnLostFocus passes on.
            this.txtFirmEFINNumber.txtData.LostFocus += ValidateTextOnLostFocus;
        }

        /// <summary>
        /// Same setup as the parameterless constructor, plus a mode string. With "NEXTYEAR" the
        /// grid lists the BankRegisterYear rows. With a string such as "EFINSUMMARY^42", the grid
        /// and its buttons are hidden and only the input group is shown, preloaded with the EFIN of
        /// record 42, so that Save updates that one record.
        /// </summary>
        public EllaFenManageEfin(String strEnrollmentFor)
        {
            InitializeComponent();
            ApplyTheme();
            TalviRel.BraneNo.gstrControlName = this.Name;
            // The mode must be stored before IntializeControls and ReloadEFINSummary, because the
            // reload picks the year from it.
            mstrEnrollmentFor = strEnrollmentFor;
            IntializeControls();
            lblEFINSummaryHead.Visible = true;
            // ReloadEFINSummary also hides the input group and clears the text box, which is why
            // the single-record branches below show the group again and fill the box afterwards.
            ReloadEFINSummary();
            if (mstrEnrollmentFor.Contains("EFINSUMMARY"))
            {
                // The mode string must contain a caret followed by the record ID; for
                // "EFINSUMMARY^42" the parts are "EFINSUMMARY" and "42", and index 1 is the ID.
                string[] strEFINSummaryDetails = mstrEnrollmentFor.Split('^');
                dgvEFINSummary.Visible = false;
                cmdAdd.Visible = false;
                cmdEdit.Visible = false;
                cmdDelete.Visible = false;
                cmdCancel.Visible = false;
                DataTable dtVALRIVAN5001Query = new DataTable();
                // The SQL query filters by master ID, record ID and TaxYear. The XML query below
                // has no master filter and joins its conditions with & instead of and, as all XML
                // queries here do.
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtVALRIVAN5001Query = objDBConnect.OLTDBQuery(
                        "select ELLAFEN_efin from ELLAFEN_firm_efins " +
                        "where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'" +
                        " and ELLAFEN_firm_efinsID='" + strEFINSummaryDetails[1] + "'"+
                        " and taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                }
                else
                {
                    dtVALRIVAN5001Query = TalviRel.XMLConnect.XMLQuery(
                        "select ELLAFEN_efin from ELLAFEN_firm_efins " +
                        "where ELLAFEN_firm_efinsID='" + strEFINSummaryDetails[1] + "'"+
                        " & taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                }

                // If the record is not found, the box stays empty.
                if (dtVALRIVAN5001Query.Rows.Count > 0)
                {
                    txtFirmEFINNumber.JALVOTIXText = dtVALRIVAN5001Query.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                }

                // The group is moved up to where the hidden grid was, so the single-record view
                // starts at the top of the control.
                gbxEFINInputs.Visible = true;
                gbxEFINInputs.Location = new System.Drawing.Point(12, 36);
                lblEFINSummaryHead.Visible = false;
            }
            else if (mstrEnrollmentFor.Contains("EFINNEXTYEARSUMMARY"))
            {

                // Same as the branch above, but the record is read from BankRegisterYear.
                // VerifyAndSaveCustomerInfo later maps this mode to "NEXTYEAR" for the write.
                string[] strEFINSummaryDetails = mstrEnrollmentFor.Split('^');
                dgvEFINSummary.Visible = false;
                cmdAdd.Visible = false;
                cmdEdit.Visible = false;
                cmdDelete.Visible = false;
                cmdCancel.Visible = false;
                DataTable dtVALRIVAN5001Query = new DataTable();
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    dtVALRIVAN5001Query = objDBConnect.OLTDBQuery(
                        "select ELLAFEN_efin from ELLAFEN_firm_efins " +
                        "where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'" +
                        " and ELLAFEN_firm_efinsID='" + strEFINSummaryDetails[1] + "'" +
                        " and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                }
                else
                {
                    dtVALRIVAN5001Query = TalviRel.XMLConnect.XMLQuery(
                        "select ELLAFEN_efin from ELLAFEN_firm_efins " +
                        "where ELLAFEN_firm_efinsID='" + strEFINSummaryDetails[1] + "'" +
                        " & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                }

                if (dtVALRIVAN5001Query.Rows.Count > 0)
                {
                    txtFirmEFINNumber.JALVOTIXText = dtVALRIVAN5001Query.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                }

                gbxEFINInputs.Visible = true;
                gbxEFINInputs.Location = new System.Drawing.Point(12, 36);
                lblEFINSummaryHead.Visible = false;
            }
            cmdAdd.Click += cmdAdd_Click;
            cmdEdit.Click += cmdEdit_Click;
            cmdSave.Click += cmdSave_Click;
            cmdCancel.Click += cmdCancel_Click;
            cmdDelete.Click += cmdDelete_Click;
            this.dgvEFINSummary.DoubleClick += cmdEdit_Click;            
            this.txtFirmEFINNumber.txtData.LostFocus += ValidateTextOnLostFocus;            
        }
        #endregion

        #region "***Methods***"

        #region Theme Settings
        /// <summary>
        /// JALVOTIX Theme Setting
        /// To Implement Theme Setting ....
        /// </summary>
        /// 
        public void ApplyTheme()
        {

            // Only a non-default theme overrides the designer colors; with "DEFAULT" the values
            // set in InitializeComponent stay. Every button, header label, the group box and the
            // background receive the same PribeNia color set and button image.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                #region Button Color
                cmdAdd.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdEdit.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdCancel.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdDelete.Appearance.ImageBackground = PribeNia.cmdBackImage;
               
                #endregion

                #region label Header Color
                //For Grid header colors
                dgvEFINSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvEFINSummary.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvEFINSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                
                lblEFINSummaryHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblEFINSummaryHead.ForeColor =PribeNia.FromArgb_88_18_80;                
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdAdd.BackColor = PribeNia.FromArgb_100_35_93;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEdit.BackColor = PribeNia.FromArgb_100_35_93;
                gbxEFINInputs.BackColor = PribeNia.FromArgb_245_244_247;
                cmdCancel.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCancel.BackColor = PribeNia.FromArgb_100_35_93;
                cmdSave.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSave.BackColor = PribeNia.FromArgb_100_35_93;
                lblEFINInfo.BackColor = PribeNia.FromArgb_223_216_224;
                lblEFINInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblFirmEFINNumber.BackColor = PribeNia.FromArgb_245_244_247;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdDelete.BackColor = PribeNia.FromArgb_100_35_93;
                #endregion

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
            
        }

        #endregion
        #region "***Methods***"

        #region "***Button In and Out methods***"

        /// <summary>
        /// cmdCancel_Click
        /// For Cancel Button 
        /// whenever we click cancel we need to refresh the 
        /// screen and fill grid again with the help of load function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Discards the input. The reload resets the action, hides and clears the input group,
            // clears the error marks, sets Add from the access indicator and rebuilds the grid
            // from storage.
            ReloadEFINSummary();
        }
        #endregion
        #region "cmdAdd_Click"
        /// <summary>
        /// JALVOTIX Add Button for the EFIN
        /// Description: Opens the input area to enter a new EFIN
        /// </summary>
        private void cmdAdd_Click(object sender, System.EventArgs e)
        {
            // Starts an add. mintRecordID is zeroed so that VerifyAndSaveCustomerInfo either
            // reuses an excluded row with the same EFIN or inserts a new row. Add stays disabled
            // until a save or cancel reloads the grid.
            mstrAction = "ADD";
            gbxEFINInputs.Visible = true;
            lblWarning.Visible = false;
            cmdAdd.Enabled = false;
            mintRecordID = 0;
        }
        #endregion

        #region "cmdEdit_Click"
        /// <summary>
        /// JALVOTIX Edit Button for the EFIN
        /// To edit the selected EFIN
        /// </summary>

        private void cmdEdit_Click(object sender, System.EventArgs e)
        {
            // Requires exactly one selected row and no grid rebuild in progress.
            // GetWarningDetails(true) decides the outcome: it either shows a warning and leaves
            // the input hidden, or switches to EDIT and loads the stored EFIN. Edit relies only on
            // those side effects.
            if (dgvEFINSummary.Rows.Count > 0 && dgvEFINSummary.SelectedRows.Count == 1 && !mblBlockDGVSelChange)
            {

                GetWarningDetails(true);

            }
        }
        #endregion

        #region "cmdSave_Click"
        /// <summary>
        /// The write happens only when validation found no error and no storage step threw. After a
        /// successful write the grid is rebuilt. In single-record mode the hosting parent and this
        /// control are then disposed, which closes the view.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {

                ReloadEFINSummary();
               
                if (mstrEnrollmentFor.Contains("EFINSUMMARY") || mstrEnrollmentFor.Contains("EFINNEXTYEARSUMMARY"))
                {
                    this.Parent.Dispose();
                    this.Dispose();
                }
            }
        }
        #endregion


        #region "***Verify And Save Firm Response form Page***"
        /// <summary>
        /// Verify required fields then save the data
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Full validation runs first. In single-record mode it also sets mintRecordID through
            // getEFINIDFromTable, and the update below depends on that ID.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // The XML file name is captured for the error report, because the queries below
                // switch it.
                string currentFileName = XMLConnect.gstrFileName;
                // The mode string is saved because the next-year summary mode is rewritten to
                // "NEXTYEAR" during the save, so every NEXTYEAR branch picks BankRegisterYear. It
                // is restored at the end of the try block.
                string strTemp = this.mstrEnrollmentFor;


                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {                   

                    if (mstrEnrollmentFor.Contains("EFINNEXTYEARSUMMARY")) {
                        mstrEnrollmentFor = "NEXTYEAR";
                    }                    

                    DataTable dtELLAFENCheckEFINQuery;
                    bool blnIsEFINExist = false;
                    bool blnUpdateExclusiveInd = false;

                    // In ADD mode, validation has already rejected EFINs that exist in rows with
                    // exclude indicator 0, so a row found here has some other indicator. Its ID is
                    // reused instead of inserting a second row with the same EFIN.
                    if (mstrAction == "ADD")
                    {
                        if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            if (mstrEnrollmentFor == "NEXTYEAR")
                            {
                                dtELLAFENCheckEFINQuery = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID,firm_efins_exclude_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "' and ELLAFEN_efin='" + this.txtFirmEFINNumber.JALVOTIXText.Trim() + "'");
                            }
                            else
                            {
                                dtELLAFENCheckEFINQuery = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID,firm_efins_exclude_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "' and ELLAFEN_efin='" + this.txtFirmEFINNumber.JALVOTIXText.Trim() + "'");
                            }
                            if (dtELLAFENCheckEFINQuery.Rows.Count > 0)
                            {
                                blnIsEFINExist = true;
                                mintRecordID = TalviRel.BraneNo.FormatInt(dtELLAFENCheckEFINQuery.Rows[0]["ELLAFEN_firm_efinsID"].ToString());
                                // Only the indicator value "1" triggers the confirmation.
                                // Confirming sets blnUpdateExclusiveInd, so the update below also
                                // resets the indicator to 0. Declining leaves the indicator
                                // unchanged, but the update still writes the EFIN to that row.
                                if (dtELLAFENCheckEFINQuery.Rows[0]["firm_efins_exclude_ind"].ToString() == "1")
                                {
                                    TalviRel.talsaNorNew frmEnrollProStatusWarning = new TalviRel.talsaNorNew("ELLAFEN Warning", "The entered EFIN is already excluded. Are you sure you wish to add this EFIN?", 2);
                                    frmEnrollProStatusWarning.ShowDialog();
                                    // The user's answer is read from the global confirmation flag
                                    // after the modal dialog has closed.
                                    if (TalviRel.BraneNo.gblnWarningConfirmInd)
                                    {
                                        blnUpdateExclusiveInd = true;
                                    }
                                    else {
                                        blnUpdateExclusiveInd = false;
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (mstrEnrollmentFor == "NEXTYEAR")
                            {
                                // In XML mode the next-year file is selected before the lookup,
                                // and ELLAFEN30006 is selected for the current year.
                                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                                dtELLAFENCheckEFINQuery = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID,firm_efins_exclude_ind from ELLAFEN_firm_efins where taxyear='" + TalviRel.BraneNo.BankRegisterYear + "' & ELLAFEN_efin='" + this.txtFirmEFINNumber.JALVOTIXText.Trim() + "'");
                            }
                            else
                            {
                                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                                dtELLAFENCheckEFINQuery = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID,firm_efins_exclude_ind from ELLAFEN_firm_efins where taxyear='" + TalviRel.BraneNo.TaxYear + "' & ELLAFEN_efin='" + this.txtFirmEFINNumber.JALVOTIXText.Trim() + "'");
                            }
                            if (dtELLAFENCheckEFINQuery.Rows.Count > 0)
                            {
                                blnIsEFINExist = true;
                                mintRecordID = TalviRel.BraneNo.FormatInt(dtELLAFENCheckEFINQuery.Rows[0]["ELLAFEN_firm_efinsID"].ToString());
                                if (dtELLAFENCheckEFINQuery.Rows[0]["firm_efins_exclude_ind"].ToString() == "1")
                                {
                                    TalviRel.talsaNorNew frmEnrollProStatusWarning = new TalviRel.talsaNorNew("ELLAFEN Warning", "The entered EFIN is already excluded. Are you sure you wish to add this EFIN?", 2);
                                    frmEnrollProStatusWarning.ShowDialog();
                                    if (TalviRel.BraneNo.gblnWarningConfirmInd)
                                    {
                                        blnUpdateExclusiveInd = true;
                                    }
                                    else
                                    {
                                        blnUpdateExclusiveInd = false;
                                    }
                                }
                            }
                           
                        }
                        // When no row has this EFIN, a new one is created. SQL mode inserts an
                        // empty row for master and year, then takes the highest ID for that master
                        // and year as the new record. The XML insert returns the new row,
                        // including its ID, directly. The EFIN itself is written by the common
                        // update below.
                        if (!blnIsEFINExist)
                        {
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                if (mstrEnrollmentFor == "NEXTYEAR")
                                {
                                    objDBConnect.OLTDBQuery("insert into ELLAFEN_firm_efins (ELLAFEN_masterID,taxyear) values ('" + TalviRel.BraneNo.gstrPROMasterID + "','" + TalviRel.BraneNo.BankRegisterYear + "')");
                                    dtELLAFENCheckEFINQuery = objDBConnect.OLTDBQuery("select max(ELLAFEN_firm_efinsID) ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                                }
                                else
                                {
                                    objDBConnect.OLTDBQuery("insert into ELLAFEN_firm_efins (ELLAFEN_masterID,taxyear) values ('" + TalviRel.BraneNo.gstrPROMasterID + "','" + TalviRel.BraneNo.TaxYear + "')");
                                    dtELLAFENCheckEFINQuery = objDBConnect.OLTDBQuery("select max(ELLAFEN_firm_efinsID) ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                                }
                                if (dtELLAFENCheckEFINQuery.Rows.Count > 0)
                                {
                                    mintRecordID = TalviRel.BraneNo.FormatInt(dtELLAFENCheckEFINQuery.Rows[0]["ELLAFEN_firm_efinsID"].ToString());
                                }
                            }
                            else
                            {
                                if (mstrEnrollmentFor == "NEXTYEAR")
                                {
                                    // The XML insert also sets the exclude indicator to 0; the SQL
                                    // insert above sets only master ID and year.
                                    dtELLAFENCheckEFINQuery = TalviRel.XMLConnect.XMLQuery("insert into ELLAFEN_firm_efins where taxyear='" + TalviRel.BraneNo.BankRegisterYear + "' & firm_efins_exclude_ind='0'");
                                }
                                else
                                {
                                    dtELLAFENCheckEFINQuery = TalviRel.XMLConnect.XMLQuery("insert into ELLAFEN_firm_efins where taxyear='" + TalviRel.BraneNo.TaxYear + "' & firm_efins_exclude_ind='0'");
                                }                                    
                                if (dtELLAFENCheckEFINQuery.Rows.Count > 0)
                                {
                                    mintRecordID = TalviRel.BraneNo.FormatInt(dtELLAFENCheckEFINQuery.Rows[0]["ELLAFEN_firm_efinsID"].ToString());
                                }
                            }
                        }
                    }
                    // The update runs for ADD, EDIT and single-record mode (where mstrAction is
                    // empty). It is keyed on mintRecordID and the year, and in SQL also on the
                    // master ID. Example: an ADD whose insert produced ID 57 becomes an update
                    // that sets ELLAFEN_efin to the trimmed entry where ELLAFEN_firm_efinsID is 57
                    // and taxyear is TaxYear.
                    if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        string strQueryToExec = "";
                        strQueryToExec = "update ELLAFEN_firm_efins set ";
                        strQueryToExec += "ELLAFEN_efin='" + this.txtFirmEFINNumber.JALVOTIXText.Trim() + "'";
                        if (blnUpdateExclusiveInd)
                        {
                            strQueryToExec += ",firm_efins_exclude_ind='0'";
                        }
                        if (mstrEnrollmentFor == "NEXTYEAR")
                        {
                            strQueryToExec += " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + mintRecordID + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                        }
                        else
                        {
                            strQueryToExec += " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + mintRecordID + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                        }

                        objDBConnect.OLTDBQuery(strQueryToExec);
                    }
                    else
                    {
                        string strQueryToExec = "";
                        strQueryToExec = "update ELLAFEN_firm_efins set ";
                        strQueryToExec += "ELLAFEN_efin='" + this.txtFirmEFINNumber.JALVOTIXText.Trim() + "'";
                        if (blnUpdateExclusiveInd)
                        {
                            strQueryToExec += ",firm_efins_exclude_ind='0'";
                        }
                        if (mstrEnrollmentFor == "NEXTYEAR")
                        {
                            strQueryToExec += " where ELLAFEN_firm_efinsID='" + mintRecordID + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                        }
                        else
                        {
                            strQueryToExec += " where ELLAFEN_firm_efinsID='" + mintRecordID + "' & taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                        }

                        TalviRel.XMLConnect.XMLQuery(strQueryToExec);
                    }
                    // Only an EDIT touches ELLAFEN_firm_info. When the cached firm EFIN is the
                    // literal 123456, the firm-info firmEFIN is replaced with the entered value as
                    // well.
                    if (mstrAction == "EDIT")
                    {
                        if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            if (this.mstrfirminfoEFIN == "123456")
                            {
                                string strQueryToExec = "";
                                strQueryToExec = "update ELLAFEN_firm_info set ";
                                strQueryToExec += "firmEFIN='" + this.txtFirmEFINNumber.JALVOTIXText.Trim() + "'";
                                strQueryToExec += " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'";
                                objDBConnect.OLTDBQuery(strQueryToExec);
                            }
                        }
                        else
                        {
                            if (this.mstrfirminfoEFIN == "123456")
                            {
                                TalviRel.XMLConnect.XMLQuery("update ELLAFEN_firm_info set " + "firmEFIN='" + this.txtFirmEFINNumber.JALVOTIXText.Trim() + "'" + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'");
                            }
                        }
                    }
                    // Restores the caller's mode string, which was rewritten above.
                    mstrEnrollmentFor = strTemp;
                }
                catch (Exception e)
                {
                    // Any storage error is reported in a dialog with the control name, the region
                    // set above and the file name captured before the queries. The hosting parent
                    // and this control are then disposed.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia formErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, currentFileName, e.Message.ToString());
                    formErrorReport.ShowDialog();
                    this.Parent.Dispose();
                    this.Dispose();
                }
            }
            // The SQL connection is closed whether or not validation passed.
            objDBConnect.ForceDBClose();
        }
        #endregion //End of VerifyAndSaveCustomerInfo() - Verify required fields then save the data

        /// <summary>
        /// Fills the input box with the stored EFIN of mintRecordID, for the year chosen by the
        /// mode string, and does nothing outside EDIT. GetWarningDetails calls it right after
        /// ClearInputScreen, so the cleared box receives the stored value.
        /// </summary>
        private void LoadStoredValues()
        {

            if (mstrAction == "EDIT")
            {
                // The region name tags any error report raised by this read.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                if (mstrEnrollmentFor == "NEXTYEAR")
                {
                    try
                    {
                        DataTable dtELLAFENLoadStoredValues = null;
                        if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtELLAFENLoadStoredValues = objDBConnect.OLTDBQuery(
                                "select ELLAFEN_efin " +
                                "from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID+"'" +
                                " and ELLAFEN_firm_efinsID='"+mintRecordID+"'"+
                                " and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                        }
                        else
                        {
                            // XML next-year reads go to the next-year file, and the query has no
                            // master filter.
                            TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                            dtELLAFENLoadStoredValues = TalviRel.XMLConnect.XMLQuery(
                                "select ELLAFEN_efin " +
                                "from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mintRecordID + "'" +
                                " & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                        }

                        // A missing record leaves the box empty, as ClearInputScreen left it.
                        if (dtELLAFENLoadStoredValues.Rows.Count > 0)
                        {
                            this.txtFirmEFINNumber.JALVOTIXText = dtELLAFENLoadStoredValues.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                        }
                    }
                    catch (Exception ex)
                    {
                        // A read error is reported with the current XML file name and ends the
                        // control, as on the save path.
                        mblnIsExceptionThrown = true;
                        TalviRel.draveLia formErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                        formErrorReport.ShowDialog();
                        this.Parent.Dispose();
                        this.Dispose();
                    }
                }
                else
                {
                    try
                    {
                        DataTable dtELLAFENLoadStoredValues = null;
                        if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtELLAFENLoadStoredValues = objDBConnect.OLTDBQuery(
                                "select ELLAFEN_efin " +
                                "from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'" +
                                " and ELLAFEN_firm_efinsID='" + mintRecordID + "'" +
                                " and taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                        }
                        else
                        {
                            TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                            dtELLAFENLoadStoredValues = TalviRel.XMLConnect.XMLQuery(
                                "select ELLAFEN_efin " +
                                "from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + mintRecordID + "'" +
                                " & taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                        }

                        if (dtELLAFENLoadStoredValues.Rows.Count > 0)
                        {
                            this.txtFirmEFINNumber.JALVOTIXText = dtELLAFENLoadStoredValues.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                        }
                    }
                    catch (Exception ex)
                    {
                        mblnIsExceptionThrown = true;
                        TalviRel.draveLia formErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                        formErrorReport.ShowDialog();
                        this.Parent.Dispose();
                        this.Dispose();
                    }              
                }
            }
            // Closes the SQL connection even when the action is not EDIT.
            objDBConnect.ForceDBClose();
        }

        #region "cmdDelete_Click"
        /// <summary>
        /// JALVOTIX Delete Button for the EFIN
        /// To delete the selected EFIN
        /// </summary>
        private void cmdDelete_Click(object sender, System.EventArgs e)
        {
            // Acts only when exactly one row is selected. GetWarningDetails(false) returns true
            // when the row is blocked: registered with a bank product, the firm EFIN, the master
            // EFIN, or on the read-only list. Called with false, it never opens edit mode. An
            // unblocked row still needs a confirmation before anything is removed.
            if (dgvEFINSummary.Rows.Count > 0 && dgvEFINSummary.SelectedRows.Count == 1)
            {

                if (!GetWarningDetails(false))
                {
                    TalviRel.talsaNorNew frmEFINDeleteWarning = new TalviRel.talsaNorNew("ELLAFEN Warning", "Are you sure you want to delete this EFIN ?", 2);
                    frmEFINDeleteWarning.ShowDialog();
                    if (TalviRel.BraneNo.gblnWarningConfirmInd)
                    {
                        mstrAction = "DELETE";
                        string strMasterTable = "";
                        string strHistoryTable = "";
                        string strEfinQuery = "";
                        string strHistoryQueryValues = "";
                        string strHistoryQueryColumns = "";

                        // The table names are kept in variables because the ID column name is
                        // built from them: strMasterTable + "ID" gives ELLAFEN_firm_efinsID.
                        strMasterTable = "ELLAFEN_firm_efins";
                        strHistoryTable = "ELLAFEN_firm_efins_history";

                        DataTable dtELLAFENDelete;
                     
                        // First confirms that the selected ID still exists for this master and
                        // year; the history copy is made only when it does.
                        if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            if (this.mstrEnrollmentFor == "NEXTYEAR")
                            {
                                strEfinQuery = "select " + strMasterTable + "ID from " + strMasterTable + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and " + strMasterTable + "ID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear+"'";
                            }
                            else
                            {
                                strEfinQuery = "select " + strMasterTable + "ID from " + strMasterTable + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and " + strMasterTable + "ID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                            }
                            dtELLAFENDelete = objDBConnect.OLTDBQuery(strEfinQuery);
                        }
                        else
                        {
                            if (this.mstrEnrollmentFor == "NEXTYEAR")
                            {
                                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                                strEfinQuery = "select " + strMasterTable + "ID from " + strMasterTable + " where " + strMasterTable + "ID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() +"' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                            }
                            else
                            {
                                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                                strEfinQuery = "select " + strMasterTable + "ID from " + strMasterTable + " where " + strMasterTable + "ID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() +"' & taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                            }
                        
                            dtELLAFENDelete = TalviRel.XMLConnect.XMLQuery(strEfinQuery);
                        }


                        // Reads the full row so it can be archived before deletion.
                        if (dtELLAFENDelete.Rows.Count > 0)
                        {
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                if (this.mstrEnrollmentFor == "NEXTYEAR")
                                {
                                    dtELLAFENDelete = objDBConnect.OLTDBQuery("select * from " + strMasterTable + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and " + strMasterTable + "ID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                                    
                                }
                                else
                                {
                                    dtELLAFENDelete = objDBConnect.OLTDBQuery("select * from " + strMasterTable + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and " + strMasterTable + "ID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                                }
                            }
                            else
                            {
                                if (this.mstrEnrollmentFor == "NEXTYEAR")
                                {
                                    dtELLAFENDelete = TalviRel.XMLConnect.XMLQuery("select * from " + strMasterTable + " where " + strMasterTable + "ID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() +"' & taxyear='" + TalviRel.BraneNo.BankRegisterYear+"'");
                                }
                                else
                                {
                                    dtELLAFENDelete = TalviRel.XMLConnect.XMLQuery("select * from " + strMasterTable + " where " + strMasterTable + "ID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' & taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                                }
                                
                            }
                            // The SQL history insert starts its column list with deleted_dttm, and
                            // both loops start at index 1, which skips the first column of the
                            // select * result. Values are quoted, with single quotes doubled.
                            // Example: for columns ID, a, b with values 7, x, O'N, the statement
                            // inserts into the history table (deleted_dttm,a,b) the values
                            // ('<now>','x','O''N').
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                               
                                strHistoryQueryColumns = "insert into " + strHistoryTable + " (";
                                strHistoryQueryColumns = strHistoryQueryColumns + "deleted_dttm";

                                for (int i = 1; i < dtELLAFENDelete.Columns.Count; i++)
                                {
                                    strHistoryQueryColumns = strHistoryQueryColumns + "," +  dtELLAFENDelete.Columns[i].ColumnName.ToString();
                                }

                                // The timestamp uses the format MM/dd/yyyy hh:mm:ss tt, a 12-hour
                                // clock with an AM/PM marker.
                                strHistoryQueryColumns = strHistoryQueryColumns + ") values ('" + System.DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'";
                                
                               
                                for (int i = 1; i < dtELLAFENDelete.Columns.Count; i++)
                                {
                                    strHistoryQueryColumns = strHistoryQueryColumns + ",'" + dtELLAFENDelete.Rows[0][dtELLAFENDelete.Columns[i].ColumnName.ToString()].ToString().Replace("'", "''") + "'";
                                }

                                strHistoryQueryColumns = strHistoryQueryColumns + ")";
                                objDBConnect.OLTDBQuery(strHistoryQueryColumns);

                            }
                            else
                            {
                                // The XML history insert uses the same where-style syntax as the
                                // other XML writes: deleted_dttm, then one "& column='value'" pair
                                // for each column after the first, with the default DateTime text.
                                // It is sent only when at least one such pair exists.
                                strHistoryQueryColumns = "insert into " + strHistoryTable + " where ";
                                strHistoryQueryColumns = strHistoryQueryColumns + "deleted_dttm='"+ System.DateTime.Now.ToString() + "'";

                                for (int i = 1; i < dtELLAFENDelete.Columns.Count; i++)
                                {
                                    strHistoryQueryValues = strHistoryQueryValues + " & " + dtELLAFENDelete.Columns[i].ColumnName.ToString() + "='" + dtELLAFENDelete.Rows[0][dtELLAFENDelete.Columns[i].ColumnName.ToString()].ToString() + "'";
                                }
                                if (strHistoryQueryValues != "")
                                {
                                    TalviRel.XMLConnect.XMLQuery(strHistoryQueryColumns + strHistoryQueryValues);
                                }
                            }
                        }

                        // The row's EFIN is read before the delete, because afterwards it decides
                        // whether the firm's default EFIN must be cleared.
                        DataTable dtEFIN;
                        if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            if (this.mstrEnrollmentFor == "NEXTYEAR")
                            {
                                dtEFIN = objDBConnect.OLTDBQuery("select ELLAFEN_efin from " + strMasterTable + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and " + strMasterTable + "ID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                            }
                            else
                            {
                                dtEFIN = objDBConnect.OLTDBQuery("select ELLAFEN_efin from " + strMasterTable + " where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and " + strMasterTable + "ID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                            }
                        }
                        else
                        {
                            if (this.mstrEnrollmentFor == "NEXTYEAR")
                            {
                                dtEFIN = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_efin from " + strMasterTable + " where " + strMasterTable + "ID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                            }
                            else
                            {
                                dtEFIN = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_efin from " + strMasterTable + " where " + strMasterTable + "ID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' & taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                            }
                            
                        }
                        string strDeletedEFIN;
                        strDeletedEFIN = "";
                        if (dtEFIN.Rows.Count > 0)
                        {
                            strDeletedEFIN = dtEFIN.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                        }
                        // Deletes the row by ID and year; in SQL mode also by master ID.
                        if (mstrEnrollmentFor == "NEXTYEAR")
                        {
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                objDBConnect.OLTDBQuery("delete from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                            }
                            else
                            {
                                TalviRel.XMLConnect.XMLQuery("delete from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                            }
                        }
                        else
                        {
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                objDBConnect.OLTDBQuery("delete from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                            }
                            else
                            {
                                TalviRel.XMLConnect.XMLQuery("delete from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' & taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                            }
                        }
                        // Looks for another row in the same year that still carries the deleted
                        // EFIN. The firm's default EFIN is checked only when none remains.
                        if (mstrEnrollmentFor == "NEXTYEAR")
                        {
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtELLAFENDelete = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + strDeletedEFIN + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                            }
                            else
                            {
                                dtELLAFENDelete = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_efin='" + strDeletedEFIN + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                            }
                        }
                        else
                        {
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtELLAFENDelete = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + strDeletedEFIN + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                            }
                            else
                            {
                                dtELLAFENDelete = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_efin='" + strDeletedEFIN + "' & taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                            }
                        }
                        if (dtELLAFENDelete.Rows.Count == 0)
                        {
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // The XML firm-info read has no master filter and takes the first
                                // row of the current file.
                                dtELLAFENDelete = objDBConnect.OLTDBQuery("select firmDefaultEFIN from ELLAFEN_firm_info where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'");
                            }
                            else
                            {
                                dtELLAFENDelete = TalviRel.XMLConnect.XMLQuery("select firmDefaultEFIN from ELLAFEN_firm_info");
                            }
                            // The default is cleared only if the deleted EFIN and firmDefaultEFIN
                            // are both non-empty and equal. Example: deleting the last 777777 row
                            // while firmDefaultEFIN is 777777 sets firmDefaultEFIN to ''. If a
                            // second 777777 row remains, the lookup above finds it and the default
                            // is kept.
                            if (dtELLAFENDelete.Rows.Count > 0 && strDeletedEFIN != "" && dtELLAFENDelete.Rows[0]["firmDefaultEFIN"].ToString().Trim() != "" && strDeletedEFIN == dtELLAFENDelete.Rows[0]["firmDefaultEFIN"].ToString().Trim())
                            {
                                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                                {
                                    objDBConnect.OLTDBQuery("update ELLAFEN_firm_info set firmDefaultEFIN='' where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'");
                                }
                                else
                                {
                                    TalviRel.XMLConnect.XMLQuery("update ELLAFEN_firm_info set firmDefaultEFIN=''");
                                }
                            }
                        }
                        // Rebuilds the grid, which also resets the action set to DELETE above.
                        ReloadEFINSummary();
                    }
                }
                // Closes the SQL connection after any delete attempt with one selected row,
                // including blocked or cancelled ones.
                objDBConnect.ForceDBClose();
            }
        }
        #endregion
        /// <summary>
        /// Reads the firm's access indicator once and sets the Add button from it. The XML file
        /// name in use before the call is restored afterwards, so callers keep their file.
        /// </summary>
        private void IntializeControls()
        {
            lblWarning.Visible = false;
            string strCurrentFileName = XMLConnect.gstrFileName;
            DataTable dtELLAFEN30003Query = new DataTable();
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // SQL mode filters by master ID; the XML branch reads the first settings row of
                // the ELLAFEN30006 file.
                dtELLAFEN30003Query = objDBConnect.OLTDBQuery("select access_ind from ELLAFEN_admin_settings where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                dtELLAFEN30003Query = TalviRel.XMLConnect.XMLQuery("select access_ind from ELLAFEN_admin_settings");
            }
            if (dtELLAFEN30003Query.Rows.Count > 0)
            {
                mstraccess_ind = dtELLAFEN30003Query.Rows[0]["access_ind"].ToString().Trim();
            }
            if (mstraccess_ind == "1")
            {
                cmdAdd.Enabled = true;
            }
            else {
                cmdAdd.Enabled = false;
            }
            TalviRel.XMLConnect.gstrFileName = strCurrentFileName;
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// Clears all fields of this form.
        /// </summary>
        private void ClearInputScreen()
        {
            // Empties the EFIN box and then resets the error state, which also turns off
            // lost-focus validation.
            txtFirmEFINNumber.JALVOTIXText = "";
            ResetAllErrProMsgs();
        }//Clears all fields of this form.

        /// <summary>
        /// Resets all error provider messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag and blocking validation here means a freshly opened add or edit
            // is not flagged while the user types. Validation on focus loss resumes only after a
            // failed Save.
            this.mblnErrFlag = false;
            mblnIsBlockValidation = true;
            errproELLAFEN.SetError(this.txtFirmEFINNumber, "");
            // The box color and the control's own error flag are reset together with the error
            // provider, matching the three things ValidateInputs sets on failure.
            txtFirmEFINNumber.txtData.BackColor = System.Drawing.Color.White;
            this.txtFirmEFINNumber.JALVOTIXErrorFlag = 0;
        }//End of ResetAllErrProMsgs() - Resets all error provider messages

        /// <summary>
        /// Returns the control to its list state and refills the grid from storage for the year
        /// chosen by the mode string. Excluded rows are left out. Every other row becomes one grid
        /// line with the display EFIN, the bank product name and the hidden record ID that Edit and
        /// Delete read back.
        /// </summary>
        private void ReloadEFINSummary()
        {
            mstrAction = "";
            gbxEFINInputs.Visible = false;
            txtFirmEFINNumber.JALVOTIXText = "";
            // Add follows the access indicator again, undoing the disable done by Add or Edit.
            if (mstraccess_ind == "1")
            {
                cmdAdd.Enabled = true;
            }
            else {
                cmdAdd.Enabled = false;
            }
            ClearInputScreen();
            // The guard flag is raised while the rows are cleared, so no edit can start on a
            // half-built grid.
            mblBlockDGVSelChange = true;
            dgvEFINSummary.Rows.Clear();
            mblBlockDGVSelChange = false;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The XML file name is captured before it is switched, for use in the error report.
            string strFileName = XMLConnect.gstrFileName;
            try
            {
                DataTable dtVALRIVAN5001Query = new DataTable();
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    string strQuery = "select ";
                    strQuery += "ELLAFEN_firm_efinsID,ELLAFEN_efin,Bank_Prod_Ind,ELLAFEN_master_efin_ind,enroll_complete_ind,firm_efins_exclude_ind ";
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        strQuery += "from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                    }
                    else
                    {
                        strQuery += "from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                    }
                    dtVALRIVAN5001Query = objDBConnect.OLTDBQuery(strQuery);
                }
                else
                {
                    string strQuery = "select ";
                    strQuery += "ELLAFEN_firm_efinsID,ELLAFEN_efin,Bank_Prod_Ind,ELLAFEN_master_efin_ind,enroll_complete_ind,firm_efins_exclude_ind ";
                    if (mstrEnrollmentFor == "NEXTYEAR")
                    {
                        // XML mode reads the whole year from the next-year or current-year file,
                        // with no master filter.
                        TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                        strQuery += "from ELLAFEN_firm_efins where taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                    }
                    else
                    {
                        TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                        strQuery += "from ELLAFEN_firm_efins where taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                    }
                    dtVALRIVAN5001Query = TalviRel.XMLConnect.XMLQuery(strQuery);
                }
                for (int iRow = 0; iRow < dtVALRIVAN5001Query.Rows.Count; iRow++)
                {
                    // Rows whose exclude indicator is "1" stay in storage but are not listed.
                    if (dtVALRIVAN5001Query.Rows[iRow]["firm_efins_exclude_ind"].ToString().Trim() != "1")
                    {
                        string strEFIN = dtVALRIVAN5001Query.Rows[iRow]["ELLAFEN_efin"].ToString().Trim();
                        string strMaster = dtVALRIVAN5001Query.Rows[iRow]["ELLAFEN_master_efin_ind"].ToString().Trim();
                        string strBankProdInd = dtVALRIVAN5001Query.Rows[iRow]["Bank_Prod_Ind"].ToString().Trim();
                        string strMasterComplete = dtVALRIVAN5001Query.Rows[iRow]["enroll_complete_ind"].ToString().Trim();
                        // A master row with an EFIN is shown with the suffix " (ADMIN EFIN)", so
                        // the grid cell holds, for example, "777777 (ADMIN EFIN)".
                        // GetWarningDetails reads this display text from the cell.
                        if (strMaster == "1" && strEFIN.Length > 0)
                        {
                            strEFIN = strEFIN + " (ADMIN EFIN)";
                        }
                        string strBankProdName = "";
                        // The product code is mapped to a display name. Code 1 takes the
                        // configurable name from BraneNo (empty if none is set). Code 30 depends
                        // on the site ID. Codes 16, 26, 27 and 29 have fixed names. Any other
                        // code, including an empty one, shows "Not Yet Registered".
                        if (strBankProdInd == "1")
                        {
                            string strProdName=TalviRel.BraneNo.gstrVELDADORBankNewName;
                            strBankProdName = (strProdName=="" || strProdName==null)?"":strProdName;

                        }
                        else if (strBankProdInd == "30")
                        {
                            if (TalviRel.BraneNo.gstrSiteID == "9002")
                            {
                                strBankProdName = "QR Advantage";
                            }
                            else
                            {
                                strBankProdName = "NorvaRa";
                            }
                        }
                        else if (strBankProdInd == "16")
                        {
                            strBankProdName = "ZALVATIA Financial";
                        }
                        else if (strBankProdInd == "26")
                        {
                            strBankProdName = "Garmerel";
                        }
                        else if (strBankProdInd == "27")
                        {
                            strBankProdName = "Refundo";
                        }
                        else if (strBankProdInd == "29")
                        {
                            strBankProdName = "TPSC Financial";
                        }
                        
                        else
                        {
                            strBankProdName = "Not Yet Registered";
                        }
                        // For codes 1 to 5, 7, 8, 9 and 16, an enrollment not marked complete gets
                        // " (Not Yet Completed)" appended. Example: code 16 with
                        // enroll_complete_ind 0 shows its fixed name followed by that suffix; code
                        // 26 never gets it.
                        if (strBankProdInd == "1" || strBankProdInd == "2" || strBankProdInd == "3" || strBankProdInd == "4" || strBankProdInd == "5" || strBankProdInd == "16" || strBankProdInd == "7" || strBankProdInd == "8" || strBankProdInd == "9")
                        {
                            if (strMasterComplete != "1")
                            {
                                strBankProdName = strBankProdName + " (Not Yet Completed)";
                            }
                        }
                        mblBlockDGVSelChange = true;
                        // The record ID goes into the hidden third column, EFINID, which every
                        // later lookup by selected row reads.
                        dgvEFINSummary.Rows.Add(new object[] { strEFIN, strBankProdName, dtVALRIVAN5001Query.Rows[iRow]["ELLAFEN_firm_efinsID"].ToString() });
                        mblBlockDGVSelChange = false;
                    }
                }
                mblBlockDGVSelChange = true;
                // Clearing the selection leaves no row selected, so Edit and Delete do nothing
                // until the user picks one.
                this.dgvEFINSummary.ClearSelection();
                mblBlockDGVSelChange = false;
                    // At 18 px per row under a 20 px header, the 114 px high grid fits five rows
                    // fully. A sixth row brings the vertical scroll bar, so the bank column
                    // shrinks from 290 to 273 px to keep both columns inside the 500 px grid.
                    if (this.dgvEFINSummary.Rows.Count > 5)
                    {
                        BankProduct.Width = 273;
                    }
                    else
                    {
                        BankProduct.Width = 290;
                    }
            }
            catch (Exception ex)
            {
                // A load failure is reported with the file name captured above and ends the
                // control, as in the other catch blocks.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia formErrorReport = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, strFileName, ex.Message.ToString());
                formErrorReport.ShowDialog();
                this.Parent.Dispose();
                this.Dispose();
            }

        }
        //EVENTS
        #region "***Text box lost focus event***"
        /// <summary>
        /// For validates the inputs whose lost focus event invokes
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Runs only after a full validation has failed (see mblnIsBlockValidation).
            // ValidateInputs checks the EFIN field only when the name is "ALL" or
            // "txtFirmEFINNumber". With any other name, the local checks are skipped but the
            // firm-info read and the remote check still run.
            if (!mblnIsBlockValidation)
            {
                TextBox txtName = (System.Windows.Forms.TextBox)sender;
                ValidateInputs(txtName.Name.ToString());
            }
        }
        #endregion //End of ValidateTextOnLostFocus() - For validates the inputs whose lost focus event invokes

        #region "***Validate form inputs***"
        /// <summary>
        /// Validates the form inputs
        /// </summary>
        /// <param name="strCheckName">This can be a field name or ALL</param>
        private void ValidateInputs(string strCheckName)
        {                   
            // Checks the EFIN in stages and stops at the first failure: length and digits,
            // rejected leading pairs, duplicates in storage, then a remote service. Each local
            // failure sets the error provider text, the error color, the box's error flag and
            // mblnErrFlag. It also sets strSameEFIN to "1", so the remote call is skipped.
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType"); // [NE = Not Empty ; NC = Not Correct Format]

            mblnErrFlag = false;
            // strSameEFIN "0" means the remote service is asked about this EFIN; "1" skips that
            // call.
            string strSameEFIN = "0";
            if (strCheckName == "ALL" || strCheckName == "txtFirmEFINNumber")
            {
                string strEFIN2Digit = "";
                this.txtFirmEFINNumber.txtData.BackColor = System.Drawing.Color.White;
                errproELLAFEN.SetError(this.txtFirmEFINNumber, "");
                this.txtFirmEFINNumber.JALVOTIXErrorFlag = 0;
                // Requires exactly six characters that IsNumeric accepts, so an empty box fails
                // here. Example: "12345" fails on length and "12a456" fails on IsNumeric.
                if (txtFirmEFINNumber.JALVOTIXText == "" || txtFirmEFINNumber.JALVOTIXText.Length == 0 || txtFirmEFINNumber.JALVOTIXText.Length != 6 || TalviRel.BraneNo.IsNumeric(txtFirmEFINNumber.JALVOTIXText.Trim()) == 0)
                {
                    
                    dtErrMsg.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("FirmEFINNumberErr"), "NC" });
                    // Only the message just added is shown; the error table holds at most one row,
                    // since each stage runs only when the previous one passed.
                    errproELLAFEN.SetError(this.txtFirmEFINNumber, dtErrMsg.Rows[dtErrMsg.Rows.Count-1]["ErrMessage"].ToString());
                    txtFirmEFINNumber.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.txtFirmEFINNumber.JALVOTIXErrorFlag = 1;
                    mblnErrFlag = true;
                    strSameEFIN = "1";
                }
                else
                {
                    if (txtFirmEFINNumber.JALVOTIXText != "")
                    {
                        // Takes the first two digits; the length check above guarantees six
                        // characters.
                        strEFIN2Digit = txtFirmEFINNumber.JALVOTIXText.ToString().Substring(0, 2);
                    }
                    // EFINs starting with 10, 21, 32, 44 or 53 are rejected. Example: 104567 gives
                    // "10" and fails.
                    if (strEFIN2Digit == "10" || strEFIN2Digit == "21" || strEFIN2Digit == "32" || strEFIN2Digit == "44" || strEFIN2Digit == "53")//Invalid EFIND starting indexes
                    {
                       
                        dtErrMsg.Rows.Add(new object[] { TalviRel.BraneNo.getErrorMessage("FirmEFINNumberErr"), "NC" });
                        errproELLAFEN.SetError(this.txtFirmEFINNumber, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtFirmEFINNumber.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtFirmEFINNumber.JALVOTIXErrorFlag = 1;
                        mblnErrFlag = true;
                        strSameEFIN = "1";
                    }
                    else if (mstrAction == "ADD")
                    {
                        // For a new EFIN, any row in the year with the same EFIN and exclude
                        // indicator 0 is a duplicate. Rows with another indicator pass and are
                        // later reused by VerifyAndSaveCustomerInfo.
                        if (mstrEnrollmentFor == "NEXTYEAR")
                        {
                            DataTable dtELLAFENCheckEFINQuery = new DataTable();
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtELLAFENCheckEFINQuery = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID,firm_efins_exclude_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + txtFirmEFINNumber.JALVOTIXText.Trim() + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "' and firm_efins_exclude_ind='0'");
                            }
                            else
                            {
                                // The next-year XML file is selected before the duplicate lookup.
                                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                                dtELLAFENCheckEFINQuery = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID,firm_efins_exclude_ind from ELLAFEN_firm_efins where ELLAFEN_efin='" + txtFirmEFINNumber.JALVOTIXText.Trim() + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "' & firm_efins_exclude_ind='0'");
                            }
                            if (dtELLAFENCheckEFINQuery.Rows.Count > 0)
                            {
                                if (dtELLAFENCheckEFINQuery.Rows[0]["firm_efins_exclude_ind"].ToString() != "1")
                                {
                                    dtErrMsg.Rows.Add(new object[] { "This EFIN already exists,please check the EFIN", "NC" });
                                    errproELLAFEN.SetError(this.txtFirmEFINNumber, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                }
                                txtFirmEFINNumber.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                this.txtFirmEFINNumber.JALVOTIXErrorFlag = 1;
                                mblnErrFlag = true;
                                strSameEFIN = "1";
                            }
                        }
                        else
                        {
                            DataTable dtELLAFENCheckEFINQuery = new DataTable();
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtELLAFENCheckEFINQuery = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + txtFirmEFINNumber.JALVOTIXText.Trim() + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "' and firm_efins_exclude_ind='0'");
                            }
                            else
                            {
                                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                                dtELLAFENCheckEFINQuery = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID from ELLAFEN_firm_efins where ELLAFEN_efin='" + txtFirmEFINNumber.JALVOTIXText.Trim() + "' & taxyear='" + TalviRel.BraneNo.TaxYear + "' & firm_efins_exclude_ind='0'");
                            }
                            if (dtELLAFENCheckEFINQuery.Rows.Count > 0)
                            {
                                dtErrMsg.Rows.Add(new object[] { "This EFIN already exists,please check the EFIN", "NC" });
                                errproELLAFEN.SetError(this.txtFirmEFINNumber, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                txtFirmEFINNumber.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                this.txtFirmEFINNumber.JALVOTIXErrorFlag = 1;
                                mblnErrFlag = true;
                                strSameEFIN = "1";
                            }
                        }
                    }
                    else if (mstrEnrollmentFor == "NEXTYEAR" || mstrEnrollmentFor.Contains("EFINNEXTYEARSUMMARY"))
                    {
                        // For an edit or a single-record save, the current record is left out of
                        // the search by the ID from getEFINIDFromTable, so saving an unchanged
                        // EFIN is not a duplicate. Only the first matching row's exclude indicator
                        // is checked, and no error is raised when it is "1".
                        DataTable dtELLAFENCheckEFINQuery = new DataTable();
                        if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // In single-record mode, getEFINIDFromTable also sets mintRecordID,
                            // which the save depends on.
                            dtELLAFENCheckEFINQuery = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID,firm_efins_exclude_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + txtFirmEFINNumber.JALVOTIXText.Trim() + "' and ELLAFEN_firm_efinsID!='" + getEFINIDFromTable() + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                        }
                        else
                        {
                            TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006NXTYR";
                            dtELLAFENCheckEFINQuery = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID,firm_efins_exclude_ind from ELLAFEN_firm_efins where ELLAFEN_efin='" + txtFirmEFINNumber.JALVOTIXText.Trim() + "' & ELLAFEN_firm_efinsID!='" + getEFINIDFromTable() + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'");
                        }

                        if (dtELLAFENCheckEFINQuery.Rows.Count > 0 && dtELLAFENCheckEFINQuery.Rows[0]["firm_efins_exclude_ind"].ToString() != "1")
                        {
                            dtErrMsg.Rows.Add(new object[] { "This EFIN already exists,please check the EFIN", "NC" });
                            errproELLAFEN.SetError(this.txtFirmEFINNumber, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtFirmEFINNumber.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            this.txtFirmEFINNumber.JALVOTIXErrorFlag = 1;
                            mblnErrFlag = true;
                            strSameEFIN = "1";
                        }
                    }
                    else
                    {
                        // Same duplicate rule as the next-year branch, for TaxYear and the
                        // current-year XML file.
                        DataTable dtELLAFENCheckEFINQuery = new DataTable();
                        if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            dtELLAFENCheckEFINQuery = objDBConnect.OLTDBQuery("select ELLAFEN_firm_efinsID,firm_efins_exclude_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + txtFirmEFINNumber.JALVOTIXText.Trim() + "' and ELLAFEN_firm_efinsID!='" + getEFINIDFromTable() + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                        }
                        else
                        {
                            TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                            dtELLAFENCheckEFINQuery = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_efinsID,firm_efins_exclude_ind from ELLAFEN_firm_efins where ELLAFEN_efin='" + txtFirmEFINNumber.JALVOTIXText.Trim() + "' & ELLAFEN_firm_efinsID!='" + getEFINIDFromTable() + "' & taxyear='" + TalviRel.BraneNo.TaxYear + "'");
                        }
                        
                        if (dtELLAFENCheckEFINQuery.Rows.Count > 0 && dtELLAFENCheckEFINQuery.Rows[0]["firm_efins_exclude_ind"].ToString() != "1")
                        {
                            dtErrMsg.Rows.Add(new object[] { "This EFIN already exists,please check the EFIN", "NC" });
                            errproELLAFEN.SetError(this.txtFirmEFINNumber, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtFirmEFINNumber.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            this.txtFirmEFINNumber.JALVOTIXErrorFlag = 1;
                            mblnErrFlag = true;
                            strSameEFIN = "1";
                        }
                    }
                }
            }
            // Only a failed full validation enables lost-focus validation, so from then on the
            // field is rechecked each time it loses focus.
            if (mblnErrFlag && dtErrMsg.Rows.Count > 0)
            {
                if (strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;
                }
            }
            objDBConnect.ForceDBClose();

            // Reads the firm's service-bureau indicator and service-bureau master EFIN so those
            // EFINs can be left out of the remote check.
            DataTable dtEFIN = new DataTable();
            string strReg_SBEFINInd = "";
            string strReg_sb_master_efin = "";
            string strSelectQuery = "";
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSelectQuery = "select sb_master_efin,service_bureau_ind from ELLAFEN_firm_info where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'";
                dtEFIN = objDBConnect.OLTDBQuery(strSelectQuery);
            }
            else
            {
                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                strSelectQuery = "select sb_master_efin,service_bureau_ind from ELLAFEN_firm_info";
                dtEFIN = TalviRel.XMLConnect.XMLQuery(strSelectQuery);
            }
            if (dtEFIN.Rows.Count > 0)
            {
                strReg_SBEFINInd = dtEFIN.Rows[0]["service_bureau_ind"].ToString().Trim();
                strReg_sb_master_efin = dtEFIN.Rows[0]["sb_master_efin"].ToString().Trim();
            }

            // The remote check is skipped for the literal 123456. It is also skipped when the
            // service-bureau indicator is "1" and the entry equals sb_master_efin.
            if (this.txtFirmEFINNumber.JALVOTIXText.Trim() == "123456" || (strReg_SBEFINInd == "1" && strReg_sb_master_efin == this.txtFirmEFINNumber.JALVOTIXText.Trim()))
            {
                strSameEFIN = "1";
            }

            if (strSameEFIN == "0")
            {
                // Builds the request as an XML document whose ReceiveOLTPROTABLEInfo root holds
                // the master ID, the entered EFIN, ValidateEFINInd 1, delete_ind 0 and TaxYear.
                XmlDocument xmlDocDocument = new XmlDocument();
                xmlDocDocument.LoadXml("<ReceiveOLTPROTABLEInfo/>");

                XmlElement ELLAFEN_masterID = xmlDocDocument.CreateElement("ELLAFEN_masterID");
                XmlText ELLAFEN_masterIDxt = xmlDocDocument.CreateTextNode(TalviRel.BraneNo.gstrPROMasterID);
                ELLAFEN_masterID.AppendChild(ELLAFEN_masterIDxt);
                xmlDocDocument.DocumentElement.AppendChild(ELLAFEN_masterID);
                ELLAFEN_masterID = null;
                ELLAFEN_masterIDxt = null;

                XmlElement firmEFINxx = xmlDocDocument.CreateElement("firmEFIN");
                XmlText firmEFINxxt = xmlDocDocument.CreateTextNode(this.txtFirmEFINNumber.JALVOTIXText.Trim());
                firmEFINxx.AppendChild(firmEFINxxt);
                xmlDocDocument.DocumentElement.AppendChild(firmEFINxx);
                firmEFINxx = null;
                firmEFINxxt = null;

                XmlElement xmlValidateEFINInd = xmlDocDocument.CreateElement("ValidateEFINInd");
                XmlText xmlValidateEFINInd1 = xmlDocDocument.CreateTextNode("1");
                xmlValidateEFINInd.AppendChild(xmlValidateEFINInd1);
                xmlDocDocument.DocumentElement.AppendChild(xmlValidateEFINInd);
                xmlValidateEFINInd = null;
                xmlValidateEFINInd1 = null;


                XmlElement xmlDeleteInd = xmlDocDocument.CreateElement("delete_ind");
                XmlText xmlDeleteInd1 = xmlDocDocument.CreateTextNode("0");
                xmlDeleteInd.AppendChild(xmlDeleteInd1);
                xmlDocDocument.DocumentElement.AppendChild(xmlDeleteInd);
                xmlDeleteInd = null;
                xmlDeleteInd1 = null;

                XmlElement xmlTaxYear = xmlDocDocument.CreateElement("taxyear");
                XmlText xmlTaxYear1 = xmlDocDocument.CreateTextNode(TalviRel.BraneNo.TaxYear.ToString());
                xmlTaxYear.AppendChild(xmlTaxYear1);
                xmlDocDocument.DocumentElement.AppendChild(xmlTaxYear);
                xmlTaxYear = null;
                xmlTaxYear1 = null;

                String strTemp = xmlDocDocument.OuterXml;

                // The serialized XML is encrypted with the password held in BraneNo before
                // sending; each reply is decrypted with the same password.
                strTemp = JALVOTIXEncryptDecrypt.EncryptData(strTemp, TalviRel.BraneNo.JALVOTIXEncryptPassword);

                Boolean blnTestingConnection = false;
                string strResult = "";
                //Before doing anything check for interner connectivity
                try
                {
                    // Nothing is sent without a connection, and the result then rests on the local
                    // checks alone.
                    if (TalviRel.BraneNo.CheckInternetConnection(false))
                    {
                        //initial webservice connection
                        //Starts here
                        if (TalviRel.BraneNo.gblnDOSVCTestingInd)
                        {
                            // A connection test comes first. It goes through
                            // InvokeOperationContract when the testing indicator is set.
                            // Otherwise, when the desk-service indicator is off, it goes through a
                            // new service client that uses the configured user name and password.
                            strResult = Convert.ToString(TalviRel.BraneNo.InvokeOperationContract("TestingConnection"));
                        }
                        else if (!TalviRel.BraneNo.gblnUseDskServiceInd)
                        {
                            JALVOTIXProWebServiceClient objJALVOTIXWebSvc = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                            objJALVOTIXWebSvc.ClientCredentials.UserName.UserName = TalviRel.BraneNo.OLTPROWebServiceUN;
                            objJALVOTIXWebSvc.ClientCredentials.UserName.Password = TalviRel.BraneNo.OLTPROWebServicePW;

                            strResult = objJALVOTIXWebSvc.TestingConnection();
                            objJALVOTIXWebSvc.Close();
                        }
                        //ends here

                        strResult = JALVOTIXEncryptDecrypt.DecryptData(strResult, TalviRel.BraneNo.JALVOTIXEncryptPassword);
                        // Any decrypted reply containing SUCCESS, in any letter case, counts as a
                        // working connection.
                        if (strResult.ToUpper().IndexOf("SUCCESS") != -1)
                        {
                            blnTestingConnection = true;
                        }

                        if (blnTestingConnection)
                        {
                            try
                            {
                                string strEllaFenResult = "";
                                // The wait cursor is shown while the service call runs.
                                this.Cursor = Cursors.WaitCursor;
                                //Starts here
                                if (TalviRel.BraneNo.gblnDOSVCTestingInd)
                                {
                                    // The same encrypted request goes to updateFirmInfo in testing
                                    // mode, otherwise to OLTPRODSKReceiveProSiteSettings on a new
                                    // client.
                                    strEllaFenResult = Convert.ToString(TalviRel.BraneNo.InvokeOperationContract("updateFirmInfo", strTemp));
                                }
                                else if (!TalviRel.BraneNo.gblnUseDskServiceInd)
                                {
                                    JALVOTIXProWebServiceClient objEllaFenWebSvc = new JALVOTIXProWebServiceClient(TalviRel.BraneNo.OLTPROBinding, TalviRel.BraneNo.OLTPRORemoteAddres);
                                    objEllaFenWebSvc.ClientCredentials.UserName.UserName = TalviRel.BraneNo.OLTPROWebServiceUN;
                                    objEllaFenWebSvc.ClientCredentials.UserName.Password = TalviRel.BraneNo.OLTPROWebServicePW;
                                    //Pass the EncryptInfo to invoke WebservError service
                                    strEllaFenResult = objEllaFenWebSvc.OLTPRODSKReceiveProSiteSettings(strTemp);
                                    objEllaFenWebSvc.Close();
                                }
                                strEllaFenResult = JALVOTIXEncryptDecrypt.DecryptData(strEllaFenResult, TalviRel.BraneNo.JALVOTIXEncryptPassword);
                                this.Cursor = Cursors.Default;
                                // A reply containing EXITSEFINWARNING marks the EFIN as in use and
                                // sets mblnErrFlag, which stops the save. Any other reply clears
                                // the global busy flag.
                                if (strEllaFenResult.ToUpper().Trim().IndexOf("EXITSEFINWARNING") != -1)
                                {
                                    errproELLAFEN.SetError(this.txtFirmEFINNumber, TalviRel.BraneNo.getErrorMessage("SameEFINValidationErr"));
                                    txtFirmEFINNumber.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                                    this.txtFirmEFINNumber.JALVOTIXErrorFlag = 1;
                                    mblnErrFlag = true;
                                }
                                else
                                {
                                    TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                }
                            }
                            catch
                            {
                                //To set the variable to let other operation to happen as expected.
                                TalviRel.BraneNo.gblnIsApplicationBusy = false;
                                // A failed service call shows an information dialog but does not
                                // set mblnErrFlag, so the save can still go ahead on the local
                                // checks.
                                TalviRel.talsaNorNew talsaNor = new TalviRel.talsaNorNew("ELLAFEN Information", "Currently we are unable to process your request. Please try again later.", 1);
                                talsaNor.ShowDialog();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors outside the inner call, such as in the connection test, are only
                    // logged through JALVOTIXStoreException.
                    TalviRel.BraneNo.gblnIsApplicationBusy = false;
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }//End of ValidateInputs() - Validates the form inputs
        #endregion //End of Validation

        /// <summary>
        /// Decides whether the selected row may be edited or deleted, and returns true when a
        /// warning blocks it. It reads the row's product code, EFIN, completion and master
        /// indicator, and caches the firm-info firmEFIN. It then checks in order: completed bank
        /// registration, firm EFIN, master EFIN, read-only list. Only when called from Edit with no
        /// blocking check does it switch to EDIT and load the row.
        /// </summary>
        private bool GetWarningDetails(bool blnIsFromEdit)
        {
            string strEFINUsed = "";
            string strEFIN = "";
            string strCmpleted = "";
            string strDefaultEFIN = "";
            DataTable dtVALRIVAN5001Query = new DataTable();
            string strQuery = "";
            bool blnShowWarning = false;
            // The row is read by the hidden EFINID of the selected grid line, in the year chosen
            // by the mode string.
            if (mstrEnrollmentFor == "NEXTYEAR")
            {
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strQuery = "select ELLAFEN_firm_efinsID,Bank_Prod_Ind,ELLAFEN_efin,enroll_complete_ind,ELLAFEN_master_efin_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' and taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                    dtVALRIVAN5001Query = objDBConnect.OLTDBQuery(strQuery);
                }
                else
                {
                    strQuery = "select ELLAFEN_firm_efinsID,Bank_Prod_Ind,ELLAFEN_efin,enroll_complete_ind,ELLAFEN_master_efin_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' & taxyear='" + TalviRel.BraneNo.BankRegisterYear + "'";
                    dtVALRIVAN5001Query = TalviRel.XMLConnect.XMLQuery(strQuery);
                }                

            }
            else
            {
                if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strQuery = "select ELLAFEN_firm_efinsID,Bank_Prod_Ind,ELLAFEN_efin,enroll_complete_ind,ELLAFEN_master_efin_ind from ELLAFEN_firm_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_firm_efinsID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' and taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                    dtVALRIVAN5001Query = objDBConnect.OLTDBQuery(strQuery);
                }
                else
                {
                    strQuery = "select ELLAFEN_firm_efinsID,Bank_Prod_Ind,ELLAFEN_efin,enroll_complete_ind,ELLAFEN_master_efin_ind from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim() + "' & taxyear='" + TalviRel.BraneNo.TaxYear + "'";
                    dtVALRIVAN5001Query = TalviRel.XMLConnect.XMLQuery(strQuery);
                }                

            }
            // If the row is missing, all four values stay empty.
            if (dtVALRIVAN5001Query.Rows.Count > 0)
            {
                strEFINUsed = dtVALRIVAN5001Query.Rows[0]["Bank_Prod_Ind"].ToString().Trim();
                strEFIN = dtVALRIVAN5001Query.Rows[0]["ELLAFEN_efin"].ToString().Trim();
                strCmpleted = dtVALRIVAN5001Query.Rows[0]["enroll_complete_ind"].ToString().Trim();
                strDefaultEFIN = dtVALRIVAN5001Query.Rows[0]["ELLAFEN_master_efin_ind"].ToString().Trim();
            }
            DataTable dtEFIN = new DataTable();
            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtEFIN = objDBConnect.OLTDBQuery("select ELLAFEN_firm_infoID,firmEFIN from ELLAFEN_firm_info where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "'");

            }
            else
            {
                dtEFIN = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_firm_infoID,firmEFIN from ELLAFEN_firm_info");
            }
            if (dtEFIN.Rows.Count > 0)
            {
                // Cached in a field because VerifyAndSaveCustomerInfo also uses it, besides the
                // comparison below.
                mstrfirminfoEFIN = dtEFIN.Rows[0]["firmEFIN"].ToString().Trim();
            }
            // A completed registration with any product code blocks both edit and delete, except
            // for the literal EFIN 123456 and EFINs beginning with 53. The warning names the
            // product with the same code-to-name mapping as the grid. Delete is disabled and Add
            // follows the access indicator.
            if (strEFINUsed != "" && strCmpleted == "1" && strEFIN != "123456" && !strEFIN.StartsWith("53"))
            {
                string strBankProdName = "";
                if (strEFINUsed == "1")
                {
                    string strProdName = TalviRel.BraneNo.gstrVELDADORBankNewName;
                    strBankProdName = (strProdName == "" || strProdName == null) ? "" : strProdName;
                }
                else if (strEFINUsed == "30")
                {
                    if (TalviRel.BraneNo.gstrSiteID == "9002")
                    {
                        strBankProdName = "QR Advantage";
                    }
                    else
                    {
                        strBankProdName = "NorvaRa";
                    }
                }
                else if (strEFINUsed == "16")
                {
                    strBankProdName = "ZALVATIA Financial";
                }
                else if (strEFINUsed == "26")
                {
                    strBankProdName = "Garmerel";
                }
                else if (strEFINUsed == "27")
                {
                    strBankProdName = "Refundo";
                }
                else if (strEFINUsed == "29")
                    {
                        strBankProdName = "TPSC Financial";
                    }
                else
                {
                    strBankProdName = "Not Yet Registered";
                }

                lblWarning.Text = "Cannot edit / delete this EFIN because this EFIN is already registered with " + strBankProdName + " bank products. Add a new EFIN for further processing.";
                lblWarning.Visible = true;
                blnShowWarning = true;
                cmdDelete.Enabled = false;
                if (mstraccess_ind == "1")
                {
                    cmdAdd.Enabled = true;
                }
                else {
                    cmdAdd.Enabled = false;
                }
                gbxEFINInputs.Visible = false;
            }
            else if (mstrfirminfoEFIN == strEFIN && !mstrfirminfoEFIN.StartsWith("53"))
            {

                // The row holds the firm's own EFIN, which does not begin with 53. Only an edit of
                // the literal 123456 may proceed, and only if it is not on the read-only list;
                // every other case here shows the firm-EFIN warning. blnShowWarning ends up true
                // in this branch even when edit mode opens.
                if (blnIsFromEdit && strEFIN == "123456")
                {
                    bool blnIsExcluded = true;
                    if (this.dgvEFINSummary.SelectedRows[0].Cells["EFIN"].Value.ToString().Trim() != "")
                    {
                        string strEnterredEFIN = dgvEFINSummary.SelectedRows[0].Cells["EFIN"].Value.ToString().Trim();
                        string strCurrentFileName = XMLConnect.gstrFileName;
                        try
                        {
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtVALRIVAN5001Query = objDBConnect.OLTDBQuery("select ELLAFEN_masterID from ELLAFEN_readonly_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + strEnterredEFIN + "' and efin_readonly_ind='1'");
                            }
                            else
                            {
                                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                                dtVALRIVAN5001Query = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_masterID from ELLAFEN_readonly_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' & ELLAFEN_efin='" + strEnterredEFIN + "' & efin_readonly_ind='1'");
                            }
                            // A read-only match blocks the row unless the grid text is exactly
                            // 123456. Lookup errors are swallowed and leave the row editable.
                            if (dtVALRIVAN5001Query.Rows.Count > 0 && strEnterredEFIN != "123456")
                            {
                                lblWarning.Text = "Cannot edit / delete this EFIN because this EFIN may be Firm EFIN/ used in return transmission/ enrolled with bank";
                                lblWarning.Visible = true;
                                blnShowWarning = true;
                                gbxEFINInputs.Visible = false;
                                blnIsExcluded = false;
                            }
                        }
                        catch { }
                        // Restores the XML file name switched for the read-only lookup.
                        XMLConnect.gstrFileName = strCurrentFileName;
                    }
                    if (blnIsFromEdit & blnIsExcluded)
                    {
                        // Opens edit mode: the input group is shown, Add is disabled and Delete
                        // enabled. mintRecordID is taken from the hidden column, the box is
                        // cleared, and LoadStoredValues then fills it.
                        gbxEFINInputs.Visible = true;
                        cmdAdd.Enabled = false;
                        lblWarning.Visible = false;
                        cmdDelete.Enabled = true;
                        mstrAction = "EDIT";
                        mintRecordID = BraneNo.FormatInt(this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim());
                        ClearInputScreen();
                        LoadStoredValues();
                    }
                }
                else
                {
                    lblWarning.Text = "Cannot edit / delete this EFIN because this EFIN is Firm EFIN";
                    lblWarning.Visible = true;
                    gbxEFINInputs.Visible = false;
                }
                blnShowWarning = true;
            }
            else if (strDefaultEFIN == "1")
            {
                // A master EFIN can be changed only through the firm information page, as the
                // label says. Edit and delete are both refused here and Delete is disabled.
                lblWarning.Text = "Cannot edit / delete Master EFIN, please use Firm Information Page to Edit Master EFIN.";
                lblWarning.Visible = true;
                cmdDelete.Enabled = false;
                blnShowWarning = true;
                if (mstraccess_ind == "1")
                {
                    cmdAdd.Enabled = true;
                }
                else {
                    cmdAdd.Enabled = false;
                }
                gbxEFINInputs.Visible = false;
            }
            else
            {
                // Remaining rows are editable unless their EFIN is on this master's read-only
                // list. The lookup uses the grid's display text and is skipped for text starting
                // with 53. A query error is swallowed and leaves the row editable.
                bool blnIsExcluded = true;
                if (this.dgvEFINSummary.SelectedRows[0].Cells["EFIN"].Value.ToString().Trim() != "")
                {
                    string strEnterredEFIN = dgvEFINSummary.SelectedRows[0].Cells["EFIN"].Value.ToString().Trim();
                    string strCurrentFileName = XMLConnect.gstrFileName;
                    try
                    {
                        if (strEnterredEFIN != "" && !strEnterredEFIN.StartsWith("53"))
                        {
                            if (TalviRel.BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                dtVALRIVAN5001Query = objDBConnect.OLTDBQuery("select ELLAFEN_masterID from ELLAFEN_readonly_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' and ELLAFEN_efin='" + strEnterredEFIN + "' and efin_readonly_ind='1'");
                            }
                            else
                            {
                                TalviRel.XMLConnect.gstrFileName = "ELLAFEN30006";
                                dtVALRIVAN5001Query = TalviRel.XMLConnect.XMLQuery("select ELLAFEN_masterID from ELLAFEN_readonly_efins where ELLAFEN_masterID='" + TalviRel.BraneNo.gstrPROMasterID + "' & ELLAFEN_efin='" + strEnterredEFIN + "' & efin_readonly_ind='1'");
                            }
                            if (dtVALRIVAN5001Query.Rows.Count > 0 && strEnterredEFIN != "123456")
                            {
                                lblWarning.Text = "Cannot edit / delete this EFIN because this EFIN may be Firm EFIN/ used in return transmission/ enrolled with bank";
                                lblWarning.Visible = true;
                                blnShowWarning = true;
                                gbxEFINInputs.Visible = false;
                                blnIsExcluded = false;
                            }
                        }
                    }
                    catch { }
                    XMLConnect.gstrFileName = strCurrentFileName;
                }
                // Only an edit request opens the row. For a delete, the method returns false here
                // unless the read-only check raised a warning, and the caller goes on to ask for
                // confirmation.
                if (blnIsFromEdit & blnIsExcluded)
                {
                    gbxEFINInputs.Visible = true;
                    cmdAdd.Enabled = false;
                    lblWarning.Visible = false;
                    cmdDelete.Enabled = true;
                    mstrAction = "EDIT";
                    mintRecordID = BraneNo.FormatInt(this.dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim());
                    ClearInputScreen();
                    LoadStoredValues();
                }
            }
            return blnShowWarning;
        }
        /// <summary>
        /// Returns the ID of the record being saved, which the duplicate checks leave out of their
        /// search. In single-record mode it is the part after the caret: for
        /// "EFINNEXTYEARSUMMARY^42" it returns "42", and it also sets mintRecordID to 42
        /// (Convert.ToInt32 throws on a non-numeric part). Otherwise it is the selected grid row's
        /// hidden ID, or an empty string when nothing is selected.
        /// </summary>
        private string getEFINIDFromTable()
        {
            string strEFINID = "";

            if (mstrEnrollmentFor.Contains("EFINSUMMARY") || mstrEnrollmentFor.Contains("EFINNEXTYEARSUMMARY"))
            {
                string[] strEFINSummaryDetails = mstrEnrollmentFor.Split('^');
                strEFINID = strEFINSummaryDetails[1];
                mintRecordID = Convert.ToInt32(strEFINSummaryDetails[1]);
            }
            else
            {
                if (dgvEFINSummary.Rows.Count > 0 && dgvEFINSummary.SelectedRows.Count > 0)
                {
                    strEFINID = dgvEFINSummary.SelectedRows[0].Cells["EFINID"].Value.ToString().Trim();
                }
            }
            return strEFINID;
        }
        #endregion
        #region "***Dispose methods***"
        /// <summary>
        /// Overrides dispose to clean up the component list.
        /// Dispose() calls the protected Dispose(Boolean) method 
        /// and readies the instance for garbage collection
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, which holds the error provider, before
            // the base class releases the control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion //End of Dispose(bool disposing) - Dispose motheod

        #endregion
    }
}
