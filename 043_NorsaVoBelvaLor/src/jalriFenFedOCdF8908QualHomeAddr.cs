using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;


namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Form that edits one row of f8908_qual_home_addr (address, city, state, zip and zip
    /// extension), where mstrAction and mintRecordID pick the row. The constructor fills the state
    /// list and loads the stored values. Save validates first, inserts a row in ADD mode, then
    /// updates that row with all five fields.
    /// </summary>
    public class jalriFenFedOCdF8908QualHomeAddr : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Compared against "ADD" and "EDIT". After a successful insert it becomes "EDIT", so
        /// saving again updates the same row instead of inserting another.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Key of the row that is read and updated, used in both WHERE clauses. In ADD mode it is
        /// replaced by the ID that the insert returns.
        /// </summary>
        private decimal mintRecordID;
        /// <summary>
        /// Set by ValidateInputs and read after it by the save path. True means at least one field
        /// failed, so no update runs and the form stays open.
        /// </summary>
        private bool mblnErrFlag = false;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblF8908part2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows one message per input control; SetError with "" clears that control's message.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproCreditsSec;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8908P3State;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8908P3City;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblUSaddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8908P3Address;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8908P3ZipExt;
        private System.Windows.Forms.Label label59;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8908P3Zip;
        private System.Windows.Forms.Label lblstate;
        private System.Windows.Forms.Label lblzip;

        /// <summary>
        /// The order matters: InitializeComponent creates the controls that ApplyTheme, the event
        /// wiring and the state list all touch. LoadStoredValues runs last so the state combo
        /// already holds the value it is about to select.
        /// </summary>
        public jalriFenFedOCdF8908QualHomeAddr(string Action, decimal RecordID)
        {
            InitializeComponent();
            ApplyTheme();


            // The form name stored here is passed later to every draveLia error dialog this form
            // opens.
            BraneNo.gstrControlName = this.Name;
            this.Icon = PribeNia.ShowIcon;
            mstrAction = Action;
            mintRecordID = RecordID;
            ContextMenuStrip c_ContextMenuStrip = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = c_ContextMenuStrip;
            // Delete is disabled on this screen, and the menu's save item runs the same handler as
            // the Save button.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The back button comes from BraneNo. It keeps its own X but takes the Save button's
            // Y, so both buttons sit on one row.
            Infragistics.Win.Misc.UltraButton c_cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            c_cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
            c_cmdJALVOTIXBack.Location = new Point(c_cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(c_cmdJALVOTIXBack);

            // This blank entry sits at index 0. ValidateInputs treats index 0 or -1 as "no state
            // chosen", and ClearInputScreen selects it by setting Value to "".
            cboF8908P3State.Items.Add("");
            // Each returned state_abbr is appended in the order the query returns it, after the
            // blank entry.
            System.Data.DataTable c_DataTable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int intKtr = 0; intKtr <= c_DataTable.Rows.Count - 1; intKtr++)
            {
                this.cboF8908P3State.Items.Add(c_DataTable.Rows[intKtr]["state_abbr"].ToString());
            }

            LoadStoredValues();
        }

        /// <summary>
        /// The form closes only when mblnErrFlag is false after validation. On a validation error
        /// it stays open with the failing fields marked.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                this.Close();
            }
        }

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Clears every field and error mark first, so ADD starts blank. In EDIT mode it reads the
        /// single row matching mintRecordID; if no row comes back, the fields stay empty.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction == "EDIT")
            {
                // The region name identifies this retrieve step in the error dialog if the query
                // throws.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    string strSQL = "select " + "f8908_p3_address,f8908_p3_city,f8908_p3_state,f8908_p3_zip,f8908_p3_zip_ext" + " from f8908_qual_home_addr where f8908_qual_home_addrID='" + mintRecordID.ToString() + "'";
                    System.Data.DataTable c_DataTable = XMLFormConnect.XMLQuery(strSQL);
                    if (c_DataTable.Rows.Count > 0)
                    {
                        txtF8908P3Address.Text = c_DataTable.Rows[0]["f8908_p3_address"].ToString();
                        txtF8908P3City.Text=c_DataTable.Rows[0]["f8908_p3_city"].ToString();
                        // Setting Value selects the matching abbreviation from the list loaded in
                        // the constructor.
                        cboF8908P3State.Value = c_DataTable.Rows[0]["f8908_p3_state"].ToString();
                        txtF8908P3Zip.Text = c_DataTable.Rows[0]["f8908_p3_zip"].ToString();
                        txtF8908P3ZipExt.Text = c_DataTable.Rows[0]["f8908_p3_zip_ext"].ToString();
                    }
                }
                catch (System.Exception ex)
                {
                    // Any exception during the load shows draveLia with the form name, region,
                    // file name and message, then disposes the parent form.
                    draveLia c_draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    c_draveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs a full validation and writes nothing when it fails. In ADD mode it inserts first,
        /// takes the new key from the first result row and switches to EDIT. If the insert returns
        /// no rows, the key and action stay unchanged and the update still runs with the old key.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        System.Data.DataTable c_DataTable = XMLFormConnect.XMLQuery("insert into f8908_qual_home_addr");
                        if (c_DataTable.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToDecimal(c_DataTable.Rows[0]["f8908_qual_home_addrID"]);
                            mstrAction = "EDIT";
                        }
                    }
                    // The three text fields and the zip extension pass through BraneNo.FmtValue
                    // before being quoted. The state is written straight from the combo's Value.
                    string strSQL = "update f8908_qual_home_addr set ";
                    strSQL += " f8908_p3_address='" + BraneNo.FmtValue(txtF8908P3Address.Text) + "'";
                    strSQL += ", f8908_p3_city='" + BraneNo.FmtValue(txtF8908P3City.Text) + "'";
                    strSQL += ", f8908_p3_state='" + cboF8908P3State.Value + "'";
                    strSQL += ", f8908_p3_zip='" + BraneNo.FmtValue(txtF8908P3Zip.Text) + "'";
                    strSQL += ", f8908_p3_zip_ext='" + BraneNo.FmtValue(txtF8908P3ZipExt.Text) + "'";

                    strSQL += (" where f8908_qual_home_addrID='" + mintRecordID + "'");
                    XMLFormConnect.XMLQuery(strSQL);
                }
                catch (System.Exception ex)
                {
                    draveLia c_draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    c_draveLia.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }

        /// <summary>
        /// With "ALL" every check runs. With a control name, only that control's check runs:
        /// address, city or state. The zip checks run only under "ALL". Each field's old mark is
        /// cleared before its test, and the flag starts false, so it reflects only this run. The
        /// local table just holds each message until it is copied to the error provider.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            System.Data.DataTable c_DataTable = new System.Data.DataTable();
            c_DataTable.Columns.Add("ErrMessage");
            c_DataTable.Columns.Add("ErrType");

            if (strCheckName == "ALL" || strCheckName == "txtF8908P3Address")
            {
                txtF8908P3Address.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditsSec.SetError(txtF8908P3Address, "");
                // Only the length-below-2 test decides the result, since it also covers the empty
                // cases. For example, "A" fails and "12" passes.
                if (txtF8908P3Address.Text.Length == 0 || txtF8908P3Address.Text == "" || txtF8908P3Address.Text.Length < 2)
                {
                    c_DataTable.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "NC");
                    errproCreditsSec.SetError(txtF8908P3Address, c_DataTable.Rows[c_DataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8908P3Address.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF8908P3City")
            {
                txtF8908P3City.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditsSec.SetError(txtF8908P3City, "");
                // City also fails when BraneNo.FmtNamesp on the trimmed text returns 0. For
                // example, a 1-character city fails whatever FmtNamesp returns.
                if (txtF8908P3City.Text.Length == 0 || txtF8908P3City.Text == "" || txtF8908P3City.Text.Length < 2 || BraneNo.FmtNamesp(txtF8908P3City.Text.Trim()) == 0)
                {
                    c_DataTable.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                    errproCreditsSec.SetError(txtF8908P3City, c_DataTable.Rows[c_DataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8908P3City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboF8908P3State")
            {
                cboF8908P3State.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditsSec.SetError(cboF8908P3State, "");
                // Index -1 means nothing is selected, and 0 is the blank entry added in the
                // constructor.
                if (cboF8908P3State.SelectedIndex == -1 || cboF8908P3State.SelectedIndex == 0)
                {
                    c_DataTable.Rows.Add(BraneNo.getErrorMessage("StateErr"), "NC");
                    errproCreditsSec.SetError(cboF8908P3State, c_DataTable.Rows[c_DataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboF8908P3State.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // A zip shorter than 5 characters, such as "1234", is marked and the method returns at
            // once. That skips the state-based zip checks and the zip reset below.
            if (strCheckName == "ALL")
            {
                if (txtF8908P3Zip.Text == "" || txtF8908P3Zip.Text.Length == 0 || txtF8908P3Zip.Text.Length < 5)
                {
                    c_DataTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                    errproCreditsSec.SetError(txtF8908P3Zip, c_DataTable.Rows[c_DataTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8908P3Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                    return;
                }
            }

            // Clears the zip mark, then checks the zip only when the selected state index is above
            // 1. A numeric 5-character zip is checked against the state with BraneNo.IsValidZip,
            // and a result of 0 means they do not match.
            if (strCheckName == "ALL")
            {
                txtF8908P3Zip.Appearance.BackColor = Color.White;
                errproCreditsSec.SetError(txtF8908P3Zip, "");
                if (cboF8908P3State.SelectedIndex != -1 && cboF8908P3State.SelectedIndex != 0 && cboF8908P3State.SelectedIndex != 1 
                    && BraneNo.IsNumeric(txtF8908P3Zip.Text) != 0 && txtF8908P3Zip.Text.Length == 5)
                {
                    if (BraneNo.IsValidZip(cboF8908P3State.Value.ToString(), txtF8908P3Zip.Text) == 0)
                    {
                        c_DataTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproCreditsSec.SetError(txtF8908P3Zip, c_DataTable.Rows[c_DataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8908P3Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        return;
                    }
                }
                else
                {
                    // Reached when the zip is not numeric or not exactly 5 characters. For
                    // example, with a state at index 3 and zip "12A45", IsNumeric returns 0, so
                    // the zip is flagged and the method returns.
                    if (cboF8908P3State.SelectedIndex != -1 && cboF8908P3State.SelectedIndex != 0
                        && cboF8908P3State.SelectedIndex != 1
                        && BraneNo.IsNumeric(txtF8908P3Zip.Text) == 0)
                    {
                        c_DataTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproCreditsSec.SetError(txtF8908P3Zip, c_DataTable.Rows[c_DataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8908P3Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        return;
                    }
                    // A numeric zip whose length is not 5 is flagged here. This check does not
                    // return early, but it is the last one anyway.
                    if (cboF8908P3State.SelectedIndex != -1 && cboF8908P3State.SelectedIndex != 0
                        && cboF8908P3State.SelectedIndex != 1 
                        && BraneNo.IsNumeric(txtF8908P3Zip.Text) == 1
                        && txtF8908P3Zip.Text.Length != 5)
                    {
                        c_DataTable.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                        errproCreditsSec.SetError(txtF8908P3Zip, c_DataTable.Rows[c_DataTable.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8908P3Zip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        
                    }
                }
            }
        }

        /// <summary>
        /// Runs only for the zip control, when its trimmed text has exactly 5 characters. No lookup
        /// rows leaves every field unchanged. Several rows open elraLin, and a non-empty ZipValue
        /// becomes the city. One row gives the city directly.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtF8908P3Zip.Text.Trim() != "" && txtF8908P3Zip.Text.Trim().Length == 5 && strControlName == "txtF8908P3Zip")
            {
                DataTable c_DataTable = BraneNo.AutoPopulateByZipCode(txtF8908P3Zip.Text.Trim().Trim());
                if (c_DataTable.Rows.Count == 0)
                {
                    return;
                }
                if (c_DataTable.Rows.Count > 1)
                {
                    elraLin c_elraLin = new elraLin(c_DataTable, txtF8908P3Zip.Text.ToString(), txtF8908P3City.Text.Trim());
                    c_elraLin.ShowDialog();
                    if (c_elraLin.ZipValue != "")
                    {
                        txtF8908P3City.Text = c_elraLin.ZipValue.ToString();
                    }
                }
                else
                {
                    txtF8908P3City.Text = c_DataTable.Rows[0]["city"].ToString();
                }
                txtF8908P3City.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditsSec.SetError(txtF8908P3City, "");

                // The state always comes from the first lookup row, even when several rows were
                // returned and a city was chosen in the dialog. The city and state marks are
                // cleared because both were just filled.
                cboF8908P3State.Value = c_DataTable.Rows[0]["state"].ToString();
                cboF8908P3State.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditsSec.SetError(cboF8908P3State, "");
            }
        }

        /// <summary>
        /// Hooked to the zip box's Leave event in InitializeComponent. The sender is cast to
        /// UltraTextEditor, so a sender of another control type would throw InvalidCastException.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor c_control = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            if (c_control.Name == "txtF8908P3Zip")
            {
                AutoPullStateAndCity(c_control.Name);
            }
        }

        /// <summary>
        /// Empties all five inputs, selecting the blank state entry, and then clears their error
        /// marks.
        /// </summary>
        private void ClearInputScreen()
        {
            txtF8908P3Address.Text = "";
            txtF8908P3City.Text = "";
            cboF8908P3State.Value = "";
            txtF8908P3Zip.Text = "";
            txtF8908P3ZipExt.Text = "";
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Restores the white background and clears the message on all five inputs, including the
        /// zip extension, which ValidateInputs never marks.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            txtF8908P3Address.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditsSec.SetError(this.txtF8908P3Address, "");
            txtF8908P3City.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditsSec.SetError(this.txtF8908P3City, "");
            cboF8908P3State.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditsSec.SetError(this.cboF8908P3State, "");
            txtF8908P3Zip.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditsSec.SetError(this.txtF8908P3Zip, "");
            txtF8908P3ZipExt.Appearance.BackColor = System.Drawing.Color.White;
            errproCreditsSec.SetError(this.txtF8908P3ZipExt, "");
        }

        /// <summary>
        /// Takes the Tag of the active control, or else its parent's Tag. A '#' splits the text
        /// into several names, one FileName row each; for example, "A#B" gives two rows. The table
        /// is passed with "FED" to frmHelpShow. With no usable tag, nothing is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpXml = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpXml = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpXml = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpXml != "")
                {
                    System.Data.DataTable c_FileName = new System.Data.DataTable();
                    c_FileName.Columns.Add("FileName");
                    if (strHelpXml.IndexOf('#') != -1)
                    {
                        string[] xmlNames = null;
                        xmlNames = strHelpXml.Split('#');
                        for (int i = 0; i <= xmlNames.Length - 1; i++)
                        {
                            c_FileName.Rows.Add(xmlNames[i].ToString());
                        }
                    }
                    else
                    {
                        c_FileName.Rows.Add(strHelpXml);
                    }
                    frmHelpShow c_frmHelpShow = new frmHelpShow("FED", c_FileName);
                    c_frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Sends the menu's save through the same validate, save and close path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        /// <summary>
        /// Only a theme other than "DEFAULT" overrides the designer colors. Under "DEFAULT", the
        /// colors set in InitializeComponent stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF8908part2.BackColor = PribeNia.FromArgb_223_216_224;
                lblF8908part2.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                txtF8908P3ZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label59.BackColor = PribeNia.FromArgb_245_244_247;

                txtF8908P3Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblstate.BackColor = PribeNia.FromArgb_245_244_247;
                lblzip.BackColor = PribeNia.FromArgb_245_244_247;

                cboF8908P3State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF8908P3State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF8908P3State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtF8908P3City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblCity.BackColor = PribeNia.FromArgb_245_244_247;
                lblUSaddress.BackColor = PribeNia.FromArgb_245_244_247;

                txtF8908P3Address.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
            }
        }

        /// <summary>
        /// Disposes the components container, which owns the error provider, before the base form
        /// is disposed.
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
        /// Builds and places every control. It sets upper-case entry and maximum lengths (address
        /// 70, city 25, zip 5, extension 4) and hooks the zip box's Leave event to the city and
        /// state lookup.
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
            this.lblF8908part2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproCreditsSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtF8908P3ZipExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label59 = new System.Windows.Forms.Label();
            this.txtF8908P3Zip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblstate = new System.Windows.Forms.Label();
            this.lblzip = new System.Windows.Forms.Label();
            this.cboF8908P3State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8908P3City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblUSaddress = new System.Windows.Forms.Label();
            this.txtF8908P3Address = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8908P3ZipExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8908P3Zip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8908P3State)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8908P3City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8908P3Address)).BeginInit();
            this.SuspendLayout();
            // 
            // lblF8908part2
            // 
            this.lblF8908part2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblF8908part2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8908part2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8908part2.Location = new System.Drawing.Point(12, 9);
            this.lblF8908part2.Name = "lblF8908part2";
            this.lblF8908part2.Size = new System.Drawing.Size(570, 14);
            this.lblF8908part2.TabIndex = 1145;
            this.lblF8908part2.Text = "Part III. Qualified Homes\' Addresses";
            this.lblF8908part2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
            | System.Windows.Forms.AnchorStyles.Top)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(383, 154);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 0;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproCreditsSec
            // 
            this.errproCreditsSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCreditsSec.ContainerControl = this;
            // 
            // txtF8908P3ZipExt
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtF8908P3ZipExt.Appearance = appearance2;
            this.txtF8908P3ZipExt.AutoSize = false;
            this.txtF8908P3ZipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtF8908P3ZipExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8908P3ZipExt.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF8908P3ZipExt.Location = new System.Drawing.Point(463, 109);
            this.txtF8908P3ZipExt.MaxLength = 4;
            this.txtF8908P3ZipExt.Name = "txtF8908P3ZipExt";
            this.txtF8908P3ZipExt.Size = new System.Drawing.Size(55, 15);
            this.txtF8908P3ZipExt.TabIndex = 3;
            this.txtF8908P3ZipExt.Tag = "5101003";
            this.txtF8908P3ZipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(453, 108);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 15);
            this.label59.TabIndex = 5123238;
            this.label59.Text = "-";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8908P3Zip
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtF8908P3Zip.Appearance = appearance3;
            this.txtF8908P3Zip.AutoSize = false;
            this.txtF8908P3Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtF8908P3Zip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8908P3Zip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF8908P3Zip.Location = new System.Drawing.Point(383, 109);
            this.txtF8908P3Zip.MaxLength = 5;
            this.txtF8908P3Zip.Name = "txtF8908P3Zip";
            this.txtF8908P3Zip.Size = new System.Drawing.Size(67, 15);
            this.txtF8908P3Zip.TabIndex = 2;
            this.txtF8908P3Zip.Tag = "5101003";
            this.txtF8908P3Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8908P3Zip.Leave += new System.EventHandler(this.AfterInfraTextBoxLeaveExt);
            // 
            // lblstate
            // 
            this.lblstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblstate.Location = new System.Drawing.Point(12, 81);
            this.lblstate.Name = "lblstate";
            this.lblstate.Size = new System.Drawing.Size(365, 15);
            this.lblstate.TabIndex = 5123237;
            this.lblstate.Text = "State ...........................................................................................................";
            this.lblstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblzip
            // 
            this.lblzip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblzip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblzip.Location = new System.Drawing.Point(12, 105);
            this.lblzip.Name = "lblzip";
            this.lblzip.Size = new System.Drawing.Size(365, 15);
            this.lblzip.TabIndex = 5123236;
            this.lblzip.Text = "Zip Code......................................................................................................";
            this.lblzip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8908P3State
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboF8908P3State.Appearance = appearance4;
            this.cboF8908P3State.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8908P3State.AutoSize = false;
            this.cboF8908P3State.BackColor = System.Drawing.Color.White;
            this.cboF8908P3State.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboF8908P3State.ButtonAppearance = appearance5;
            this.cboF8908P3State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8908P3State.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF8908P3State.Location = new System.Drawing.Point(383, 85);
            this.cboF8908P3State.MaxDropDownItems = 5;
            this.cboF8908P3State.Name = "cboF8908P3State";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8908P3State.NullTextAppearance = appearance6;
            this.cboF8908P3State.Size = new System.Drawing.Size(43, 16);
            this.cboF8908P3State.TabIndex = 5;
            this.cboF8908P3State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8908P3City
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF8908P3City.Appearance = appearance7;
            this.txtF8908P3City.AutoSize = false;
            this.txtF8908P3City.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtF8908P3City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8908P3City.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF8908P3City.Location = new System.Drawing.Point(383, 61);
            this.txtF8908P3City.MaxLength = 25;
            this.txtF8908P3City.Name = "txtF8908P3City";
            this.txtF8908P3City.Size = new System.Drawing.Size(135, 15);
            this.txtF8908P3City.TabIndex = 4;
            this.txtF8908P3City.Tag = "5101003";
            this.txtF8908P3City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCity
            // 
            this.lblCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(12, 56);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(365, 15);
            this.lblCity.TabIndex = 5123235;
            this.lblCity.Text = "City ..............................................................................................................";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUSaddress
            // 
            this.lblUSaddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblUSaddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUSaddress.Location = new System.Drawing.Point(12, 33);
            this.lblUSaddress.Name = "lblUSaddress";
            this.lblUSaddress.Size = new System.Drawing.Size(365, 15);
            this.lblUSaddress.TabIndex = 5123234;
            this.lblUSaddress.Text = "Address .......................................................................................................\r\n\r\n\r\n";
            this.lblUSaddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8908P3Address
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtF8908P3Address.Appearance = appearance8;
            this.txtF8908P3Address.AutoSize = false;
            this.txtF8908P3Address.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSingle;
            this.txtF8908P3Address.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8908P3Address.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF8908P3Address.Location = new System.Drawing.Point(383, 38);
            this.txtF8908P3Address.MaxLength = 70;
            this.txtF8908P3Address.Name = "txtF8908P3Address";
            this.txtF8908P3Address.Size = new System.Drawing.Size(135, 15);
            this.txtF8908P3Address.TabIndex = 1;
            this.txtF8908P3Address.Tag = "5101003";
            this.txtF8908P3Address.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // jalriFenFedOCdF8908QualHomeAddr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(588, 232);
            this.Controls.Add(this.txtF8908P3ZipExt);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.txtF8908P3Zip);
            this.Controls.Add(this.lblstate);
            this.Controls.Add(this.lblzip);
            this.Controls.Add(this.cboF8908P3State);
            this.Controls.Add(this.txtF8908P3City);
            this.Controls.Add(this.lblCity);
            this.Controls.Add(this.lblUSaddress);
            this.Controls.Add(this.txtF8908P3Address);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblF8908part2);
            this.Name = "jalriFenFedOCdF8908QualHomeAddr";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 8908 - Energy Efficient Home Credit";
            this.Controls.SetChildIndex(this.lblF8908part2, 0);
            this.Controls.SetChildIndex(this.cmdJALVOTIXSaveandContinue, 0);
            this.Controls.SetChildIndex(this.txtF8908P3Address, 0);
            this.Controls.SetChildIndex(this.lblUSaddress, 0);
            this.Controls.SetChildIndex(this.lblCity, 0);
            this.Controls.SetChildIndex(this.txtF8908P3City, 0);
            this.Controls.SetChildIndex(this.cboF8908P3State, 0);
            this.Controls.SetChildIndex(this.lblzip, 0);
            this.Controls.SetChildIndex(this.lblstate, 0);
            this.Controls.SetChildIndex(this.txtF8908P3Zip, 0);
            this.Controls.SetChildIndex(this.label59, 0);
            this.Controls.SetChildIndex(this.txtF8908P3ZipExt, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproCreditsSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8908P3ZipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8908P3Zip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8908P3State)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8908P3City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8908P3Address)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
