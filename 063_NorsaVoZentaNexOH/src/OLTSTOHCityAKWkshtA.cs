/*
 * A Windows Forms user control for one worksheet record: an employment from/to date, an employer
 * name, a work locality and three money amounts, all stored in one row of oh_cityAK_wkshA. The
 * constructor fills the year lists, wires menu and button events and, in "Edit" mode, loads the
 * row through XMLConnect.XMLQuery. Save runs ValidateInputs, inserts a row when the action is
 * "Add", then updates every column from the controls. The shared blnErrFlag carries the outcome
 * from validation and the save to the handlers, which replace this control with an OLTSTOHCityAK
 * screen only when it is false. Each amount editor's button saves first and then opens an override
 * dialog keyed by the record ID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Drawing.Drawing2D;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// Summary description for OLTSTOHCityAKWkshtA.
    /// </summary>
    public class OLTSTOHCityAKWkshtA : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Key of the row being edited. It holds the ID passed in, or the ID read back from the
        /// insert in VerifyAndSaveCustomerInfo, and is concatenated into every query and override
        /// call.
        /// </summary>
        decimal gdecRecordID;
        /// <summary>
        /// Either "Add" or "Edit". It becomes "Edit" after a successful insert, so a second save,
        /// such as an override click followed by Save &amp; Continue, updates the same row instead
        /// of inserting again.
        /// </summary>
        string gstrAction = null;
        /// <summary>
        /// Reused for both the load query result and the insert result; only the first row is read
        /// in either case.
        /// </summary>
        DataTable dtResData;
        private Label lblRTInfo;
        private Label lblMICitytaxHR;
        private Label lblOHCityAKtaxHead;
        /// <summary>
        /// Shared result flag. ValidateInputs and ResetAllErrProMsgs clear it, and a validation
        /// failure or a caught save exception sets it. Callers must read it right after
        /// VerifyAndSaveCustomerInfo, before anything else resets it.
        /// </summary>
        bool blnErrFlag = false;
        private Label lblOhCitytoNorfildate;
        private Label lblOhCitytoMovdate;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraComboEditor cboohcityAKempfrommon;
        private UltraComboEditor cboohcityAKempfromdt;
        private UltraComboEditor cboohcityAKempfromyr;
        private UltraComboEditor cboohcityAKemptomon;
        private UltraComboEditor cboohcityAKemptodt;
        private UltraComboEditor cboohcityAKemptoyr;
        private JALVOTIXTxtBox txtohcityAKEmpName;
        private Label lblohcityAKEmpName;
        private JALVOTIXTxtBox txtohcityAKlocyourwork;
        private Label lblohcityAKlocyourwork;
        private Label label3;
        private Label lblohcityAKgrossinc;
        private Label label5;
        private Label lblohcityAKinctaxwld;
        private Label label7;
        private Label lblohcityAKtaxwithheld;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Shows the date error messages next to the year combos; ResetAllErrProMsgs clears it for
        /// all six combos.
        /// </summary>
        private ErrorProvider errproOHAKCty;
        private UltraMaskedEdit txtohcityAKtaxwithheld;
        private UltraMaskedEdit txtohcityAKinctaxwld;
        private UltraMaskedEdit txtohcityAKgrossinc;
        private IContainer components = null;

        /// <summary>
        /// strAction is expected to be "Add" or "Edit", and decRecId is the row key used in "Edit"
        /// mode. Any other action string skips loading, and on save it skips the insert.
        /// </summary>
        public OLTSTOHCityAKWkshtA(string strAction, decimal decRecId)
        {
            // ApplyTheme and the handler wiring below use controls that InitializeComponent
            // creates, so this call must come first.
            InitializeComponent();

            ApplyTheme();

            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip mnu = jalvotixFedContextMenu.GenerateIndivContextMenu();
            // The menu items below are looked up by key in the generated menu, so those keys must
            // exist in it or the casts fail.
            this.ContextMenuStrip = mnu;

            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"])).Enabled = false;
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["backButtonToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)(this.ContextMenuStrip.Items["helpToolStripMenuItem"])).Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The help button gets its handler here, not in the designer code.
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            
            // These match the size set in InitializeComponent.
            this.Width = 601;
            this.Height = 452;

            //initialize dropdowns with data
            cboohcityAKemptoyr.Items.Add("");
            // The blank entry sits at index 0 of both year lists, so ValidateInputs treats
            // SelectedIndex 0 as "not chosen", just as it does for the " " items of the month and
            // day lists.
            cboohcityAKempfromyr.Items.Add("");

            // Years run from TaxYear + 1 down to 1920, newest first. With TaxYear T the list holds
            // T - 1918 years after the blank.
            int i = (BraneNo.TaxYear + 1);
            for (; i >= 1920; i--)
            {
                cboohcityAKemptoyr.Items.Add(i);
                cboohcityAKempfromyr.Items.Add(i);
            }

            // The Save handler is attached here, and so are the three amount editors' button
            // handlers, which share OverrideButtonClickTypeOne.
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.txtohcityAKgrossinc.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtohcityAKinctaxwld.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            this.txtohcityAKtaxwithheld.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);

            // The back button is built at run time and takes the Y position of Save so the two
            // line up. JALVOTIXBackButton_ContextMenu looks it up by its control name, so it
            // exists only when this check passed.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);

                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Stored before LoadStoredValues because that method reads both fields. The year lists
            // are already filled, so a stored year can be matched when assigned.
            gstrAction = strAction;
            gdecRecordID = decRecId;
            LoadStoredValues();

        }

        /// <summary>
        /// While the flag is true, the previous screen is built and added to the parent, so code
        /// that checks the flag during that time sees a back navigation. Only then is this control
        /// disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            OLTSTOHCityAK frmOLTSTOHCityAK = new OLTSTOHCityAK();
            frmOLTSTOHCityAK.Location = new System.Drawing.Point(1, 2);

            // The new screen goes into the same parent at (1, 2), the spot the Save & Continue
            // path also uses.
            this.Parent.Controls.Add(frmOLTSTOHCityAK);

            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Runs only in "Edit" mode. A missing row leaves the controls at their designer defaults.
        /// </summary>
        private void LoadStoredValues()
        {
            if (gstrAction == "Edit")
            {
                string strSql;
                strSql = "select ";
                // Column order does not matter here; values are read by column name below.
                strSql += "oh_cityAK_emp_name,oh_cityAK_loc_your_work,oh_cityAK_gross_inc,oh_cityAK_AKinc_tax_wld,oh_cityAK_tax_withheld";
                strSql += ",oh_cityAK_emp_frm_mon,oh_cityAK_emp_frm_date,oh_cityAK_emp_frm_year,oh_cityAK_emp_to_mon,oh_cityAK_emp_to_date,oh_cityAK_emp_to_year";
                strSql = strSql + " from oh_cityAK_wkshA where oh_cityAK_wkshAID=" + gdecRecordID.ToString();
                dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql);

                if (dtResData.Rows.Count > 0)
                {
                    // Combo values are assigned as strings so they match the list data values such
                    // as "01". A stored year is matched against the integer items added in the
                    // constructor.
                    cboohcityAKempfrommon.Value = dtResData.Rows[0]["oh_cityAK_emp_frm_mon"].ToString();
                    cboohcityAKempfromdt.Value = dtResData.Rows[0]["oh_cityAK_emp_frm_date"].ToString();
                    cboohcityAKempfromyr.Value = dtResData.Rows[0]["oh_cityAK_emp_frm_year"].ToString();
                    cboohcityAKemptomon.Value = dtResData.Rows[0]["oh_cityAK_emp_to_mon"].ToString();
                    cboohcityAKemptodt.Value = dtResData.Rows[0]["oh_cityAK_emp_to_date"].ToString();
                    cboohcityAKemptoyr.Value = dtResData.Rows[0]["oh_cityAK_emp_to_year"].ToString();

                    txtohcityAKEmpName.JALVOTIXText = dtResData.Rows[0]["oh_cityAK_emp_name"].ToString();
                    txtohcityAKlocyourwork.JALVOTIXText = dtResData.Rows[0]["oh_cityAK_loc_your_work"].ToString();
                    // A blank stored amount is shown as "0" so the double-masked editor always
                    // receives a number.
                    this.txtohcityAKgrossinc.Text = dtResData.Rows[0]["oh_cityAK_gross_inc"].ToString().Trim() == "" ? "0" : dtResData.Rows[0]["oh_cityAK_gross_inc"].ToString().Trim();
                    this.txtohcityAKinctaxwld.Text = dtResData.Rows[0]["oh_cityAK_AKinc_tax_wld"].ToString().Trim() == "" ? "0" : dtResData.Rows[0]["oh_cityAK_AKinc_tax_wld"].ToString().Trim();
                    this.txtohcityAKtaxwithheld.Text = dtResData.Rows[0]["oh_cityAK_tax_withheld"].ToString().Trim() == "" ? "0" : dtResData.Rows[0]["oh_cityAK_tax_withheld"].ToString().Trim();

                    // Each call passes the table, the column and the record key together with the
                    // editor, so BraneNo can change that editor's appearance for this field.
                    BraneNo.changeApprIfOverride("ohcytx", "oh_cityAK_wkshA", "oh_cityAK_gross_inc", gdecRecordID.ToString(), txtohcityAKgrossinc);

                    BraneNo.changeApprIfOverride("ohcytx", "oh_cityAK_wkshA", "oh_cityAK_AKinc_tax_wld", gdecRecordID.ToString(), txtohcityAKinctaxwld);

                    BraneNo.changeApprIfOverride("ohcytx", "oh_cityAK_wkshA", "oh_cityAK_tax_withheld", gdecRecordID.ToString(), txtohcityAKtaxwithheld);
                }
            }
        }

        /// <summary>
        /// Save &amp; Continue. A failed validation or save leaves the user on this screen with the
        /// error markers shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The screen is swapped only when validation and the save passed. A failed database
            // call is caught and sets the flag.
            if (!blnErrFlag)
            {
                OLTSTOHCityAK jalvotixSTOHCityAK = new OLTSTOHCityAK();
                jalvotixSTOHCityAK.Location = new System.Drawing.Point(1, 2);

                this.Parent.Controls.Add(jalvotixSTOHCityAK);
 
                // Finds this control in the parent by its Name and disposes it, so the new screen
                // added just before takes its place.
                this.Parent.Controls[this.Name].Dispose();
            }
        }


        /// <summary>
        /// Validates first and touches the database only when that passed. The amount editors are
        /// set read-only in the designer, so their text normally comes from the last load.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Set before the try block so that a caught exception is stored under this region
                // name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {

                    if (gstrAction == "Add")
                    {
                        // The insert result's first row is expected to carry the new key in
                        // oh_cityAK_wkshAID. If no row comes back, the ID passed to the
                        // constructor is kept and the update below targets it.
                        dtResData = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into oh_cityAK_wkshA");
                        if (dtResData.Rows.Count > 0)
                        {
                            gdecRecordID = Convert.ToDecimal(dtResData.Rows[0]["oh_cityAK_wkshAID"]);
                            gstrAction = "Edit";
                        }
                    }

                    // One update writes every column, whether the row was just inserted or already
                    // existed. Only the two text boxes go through FixText; the amounts and combo
                    // values are concatenated as they are.
                    string strSql = "update oh_cityAK_wkshA set ";
                    strSql = strSql + "oh_cityAK_emp_name='" + BraneNo.FixText(txtohcityAKEmpName.JALVOTIXText) + "'";
                    strSql = strSql + ",oh_cityAK_loc_your_work='" + BraneNo.FixText(txtohcityAKlocyourwork.JALVOTIXText) + "'";
                    strSql = strSql + ",oh_cityAK_gross_inc='" + this.txtohcityAKgrossinc.Text + "'";
                    strSql = strSql + ",oh_cityAK_AKinc_tax_wld='" + this.txtohcityAKinctaxwld.Text + "'";
                    strSql = strSql + ",oh_cityAK_tax_withheld='" + this.txtohcityAKtaxwithheld.Text + "'";

                    //month from to
                    strSql = strSql + ",oh_cityAK_emp_frm_mon='" + cboohcityAKempfrommon.Value + "'";
                    strSql = strSql + ",oh_cityAK_emp_frm_date='" + cboohcityAKempfromdt.Value + "'";
                    strSql = strSql + ",oh_cityAK_emp_frm_year='" + cboohcityAKempfromyr.Value + "'";
                    strSql = strSql + ",oh_cityAK_emp_to_mon='" + cboohcityAKemptomon.Value + "'";
                    strSql = strSql + ",oh_cityAK_emp_to_date='" + cboohcityAKemptodt.Value + "'";
                    strSql = strSql + ",oh_cityAK_emp_to_year='" + cboohcityAKemptoyr.Value + "'";
                    strSql = strSql + " where oh_cityAK_wkshAID = '" + gdecRecordID + "'";

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSql);
                    // Runs only after the update has returned, so a failed update skips it.
                    CalculateRefundMeter();

                }
                catch (Exception exc)
                {
                    // Any exception from the insert, the update or CalculateRefundMeter is
                    // recorded here and turned into blnErrFlag, which stops the screen swap.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, exc.Message.ToString());
                    blnErrFlag = true;

                }
   
            }
        }

        /// <summary>
        /// strCheckName is not read; all checks run on every call. Three steps: the from date, the
        /// to date, and their order. Each failing step marks all its combos with the error color.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Clears earlier markers so that only the current errors stay visible.
            blnErrFlag = false;
            ResetAllErrProMsgs();

            int intTemp = 0;
            int intTemp1 = 0;
            int intTemp2 = 0;

            // A part counts only when SelectedIndex > 0, because index 0 is the blank entry. An
            // unset part stays 0.
            if (cboohcityAKempfromdt.SelectedIndex > 0) intTemp = BraneNo.FormatInt(cboohcityAKempfromdt.Value.ToString());
            if (cboohcityAKempfrommon.SelectedIndex > 0) intTemp1 = BraneNo.FormatInt(cboohcityAKempfrommon.Value.ToString());
            if (cboohcityAKempfromyr.SelectedIndex > 0) intTemp2 = BraneNo.FormatInt(cboohcityAKempfromyr.Value.ToString());
            // The non-short-circuit & is harmless here since every operand is a plain comparison.
            // A date is checked only when all three parts are chosen, so a partly filled date
            // passes.
            if (cboohcityAKempfromdt.SelectedIndex > 0 & cboohcityAKempfrommon.SelectedIndex > 0 & cboohcityAKempfromyr.SelectedIndex > 0)
            {
                // IsValidDate takes (year, month, day), and a result of 0 means invalid, for
                // example 02/30 in any year.
                if (BraneNo.IsValidDate(intTemp2, intTemp1, intTemp) == 0)
                {
                    // The message is attached to the year combo only, while all three combos get
                    // the error color.
                    if (cboohcityAKempfromyr.SelectedIndex > 0) errproOHAKCty.SetError(cboohcityAKempfromyr, "From Date year is incorrect ");
                    else errproOHAKCty.SetError(cboohcityAKempfromyr, "From Date is incorrect ");
                    cboohcityAKempfromdt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboohcityAKempfrommon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboohcityAKempfromyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            intTemp = 0;
            intTemp1 = 0;
            intTemp2 = 0;


            // The same rules apply to the to date, after the shared temporaries were reset to 0.
            if (cboohcityAKemptodt.SelectedIndex > 0) intTemp = BraneNo.FormatInt(cboohcityAKemptodt.Value.ToString());
            if (cboohcityAKemptomon.SelectedIndex > 0) intTemp1 = BraneNo.FormatInt(cboohcityAKemptomon.Value.ToString());
            if (cboohcityAKemptoyr.SelectedIndex > 0) intTemp2 = BraneNo.FormatInt(cboohcityAKemptoyr.Value.ToString());
            if (cboohcityAKemptodt.SelectedIndex > 0 & cboohcityAKemptomon.SelectedIndex > 0 & cboohcityAKemptoyr.SelectedIndex > 0)
            {
                if (BraneNo.IsValidDate(intTemp2, intTemp1, intTemp) == 0)
                {
                    if (cboohcityAKemptoyr.SelectedIndex > 0) errproOHAKCty.SetError(cboohcityAKemptoyr, "To Date year is incorrect");
                    else errproOHAKCty.SetError(cboohcityAKemptoyr, "To Date is incorrect");
                    cboohcityAKemptodt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboohcityAKemptomon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboohcityAKemptoyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The order check runs only when both dates passed on their own.
            if (blnErrFlag == false)
            {
                if (cboohcityAKempfromdt.SelectedIndex > 0) intTemp = BraneNo.FormatInt(cboohcityAKempfromdt.Value.ToString());
                if (cboohcityAKempfrommon.SelectedIndex > 0) intTemp1 = BraneNo.FormatInt(cboohcityAKempfrommon.Value.ToString());
                if (cboohcityAKempfromyr.SelectedIndex > 0) intTemp2 = BraneNo.FormatInt(cboohcityAKempfromyr.Value.ToString());
                int intTemp6 = 0;
                int intTemp7 = 0;
                int intTemp8 = 0;
                if (cboohcityAKemptodt.SelectedIndex > 0) intTemp6 = BraneNo.FormatInt(cboohcityAKemptodt.Value.ToString());
                if (cboohcityAKemptomon.SelectedIndex > 0) intTemp7 = BraneNo.FormatInt(cboohcityAKemptomon.Value.ToString());
                if (cboohcityAKemptoyr.SelectedIndex > 0) intTemp8 = BraneNo.FormatInt(cboohcityAKemptoyr.Value.ToString());
                // NumofDays takes (month, day, year) of the from date, then the same for the to
                // date. A negative result means the from date is later, for example 03/10 to 03/05
                // in the same year.
                int lngTemp = BraneNo.NumofDays(intTemp1, intTemp, intTemp2, intTemp7, intTemp6, intTemp8);
                if (lngTemp < 0)
                {
                    errproOHAKCty.SetError(cboohcityAKempfromyr, "The given from date must be less than to date");
                    errproOHAKCty.SetError(cboohcityAKemptoyr, "The given from date must be less than to date");
                    cboohcityAKempfromdt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboohcityAKempfrommon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboohcityAKempfromyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboohcityAKemptodt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboohcityAKemptomon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboohcityAKemptoyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Restores a white background and an empty error message on all six date combos, and
        /// clears the flag.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            cboohcityAKempfrommon.Appearance.BackColor = System.Drawing.Color.White;
            errproOHAKCty.SetError(cboohcityAKempfrommon, "");
            cboohcityAKempfromdt.Appearance.BackColor = System.Drawing.Color.White;
            errproOHAKCty.SetError(cboohcityAKempfromdt, "");
            cboohcityAKempfromyr.Appearance.BackColor = System.Drawing.Color.White;
            errproOHAKCty.SetError(cboohcityAKempfromyr, "");
            cboohcityAKemptomon.Appearance.BackColor = System.Drawing.Color.White;
            errproOHAKCty.SetError(cboohcityAKemptomon, "");
            cboohcityAKemptodt.Appearance.BackColor = System.Drawing.Color.White;
            errproOHAKCty.SetError(cboohcityAKemptodt, "");
            cboohcityAKemptoyr.Appearance.BackColor = System.Drawing.Color.White;
            errproOHAKCty.SetError(cboohcityAKemptoyr, "");
        }

        /// <summary>
        /// Shared by the three amount editors. Saving first gives a new record its real ID, so the
        /// dialog gets a valid key.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strBusinessRule;
                string strworksheet;
                string strFieldName;
                string strWorksheetName;
                string strKeyValue;

                UltraMaskedEdit objTemp = (UltraMaskedEdit)sender;
                // The editor button's Tag is '#'-separated: worksheet name, field label, table,
                // column, then a fifth part that is not used here. For the gross income button
                // this gives "WORKSHEET A", the label, "oh_cityAK_wkshA" and
                // "oh_cityAK_gross_inc".
                string tagname = objTemp.ButtonsRight[0].Tag.ToString();
                string[] strArray = tagname.Split('#');
                strWorksheetName = strArray[0];
                strBusinessRule = strArray[1];
                strworksheet = strArray[2];
                strFieldName = strArray[3];
                strKeyValue = gdecRecordID.ToString();

                // Reset before the dialog so that a value still left from earlier cannot skip the
                // refresh below.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHCityOverride objForm = new frmOLTSTOHCityOverride(strWorksheetName, strBusinessRule, strworksheet, strFieldName, strKeyValue);
                objForm.ShowDialog();
                // If the dialog left the flag false, the refund meter is updated and the row is
                // reread, so the editors show the stored amounts and LoadStoredValues re-applies
                // the override appearance.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Cleared again so the flag does not carry over into later screens.
                BraneNo.gblnCanBypassWarn = false;
            }
        }


        /// <summary>
        /// Builds the help list from the focused control's Tag, or from its parent's Tag when the
        /// control has no Tag or an empty Name.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileToShow = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                // A control with a non-empty name and a Tag takes this branch and reads its own Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strFileToShow = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strFileToShow = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strFileToShow != "")
                {
                    DataTable dtList = new DataTable();
                    dtList.Columns.Add("FileName");

                    // A '#'-separated Tag yields one FileName row per part; "a#b" gives the rows
                    // "a" and "b".
                    if (strFileToShow.IndexOf('#') != -1)
                    {
                        string[] strArrFiles = strFileToShow.Split('#');
                        for (int i = 0; i < strArrFiles.Length; i++)
                        {
                            dtList.Rows.Add(strArrFiles[i]);
                        }
                    }
                    else dtList.Rows.Add(strFileToShow);

                    NorsaVo.TalviRel.frmHelpShow objHelp1 = new NorsaVo.TalviRel.frmHelpShow("OH", getAllFAQInfo(), "1001024");
                    // The help form receives the state code and the one-column file list built
                    // above.
                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("OH", dtList);
                    objHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focusing the button first and then calling the click handler directly makes the menu
        /// item behave like a click on Save &amp; Continue.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The condition matches the one the constructor used, so the lookup by control name finds
        /// the button the constructor added.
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
            // The state code is taken from this control's Name: characters 5 and 6 of
            // "OLTSTOHCityAKWkshtA" give "OH". The Name must be at least seven characters long.
            NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "FAQOHCTYAKWRKA");
            objHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a new one-row table with the FileName column, the same shape the help form
        /// receives from the context menu path.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtList = new DataTable();
            dtList.Columns.Add("FileName");

            dtList.Rows.Add("1001024");
   
            return dtList;

        }

        /// <summary>
        /// Looks up the control named lblRefundMeterEvent three parents up and moves it to (400,
        /// 23). This requires that chain of parents and that control to exist when it is called.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control cntRefundMeter = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            cntRefundMeter.Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Does nothing under the "DEFAULT" theme, so the designer colors stay. Otherwise it
        /// replaces the button images, the heading colors, the Save gradient and the amount editor
        /// borders.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtohcityAKgrossinc.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtohcityAKinctaxwld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtohcityAKtaxwithheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // head lines
                lblRTInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOHCityAKtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //buttons 
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                // The chained assignment gives the editor border and its mask literal border the
                // same color.
                this.txtohcityAKgrossinc.Appearance.BorderColor =
                this.txtohcityAKgrossinc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtohcityAKinctaxwld.Appearance.BorderColor =
                this.txtohcityAKinctaxwld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtohcityAKtaxwithheld.Appearance.BorderColor =
                this.txtohcityAKtaxwithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

            }
        }

        /// <summary>
        /// Disposes the designer component container, which holds the error provider, before the
        /// base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem97 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem98 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem99 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem100 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem101 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem102 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem103 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            this.lblRTInfo = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityAKtaxHead = new System.Windows.Forms.Label();
            this.lblOhCitytoNorfildate = new System.Windows.Forms.Label();
            this.lblOhCitytoMovdate = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboohcityAKempfrommon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboohcityAKempfromdt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboohcityAKempfromyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboohcityAKemptomon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboohcityAKemptodt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboohcityAKemptoyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtohcityAKEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblohcityAKEmpName = new System.Windows.Forms.Label();
            this.txtohcityAKlocyourwork = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblohcityAKlocyourwork = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblohcityAKgrossinc = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblohcityAKinctaxwld = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblohcityAKtaxwithheld = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproOHAKCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtohcityAKgrossinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtohcityAKinctaxwld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtohcityAKtaxwithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKempfrommon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKempfromdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKempfromyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKemptomon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKemptodt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKemptoyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHAKCty)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRTInfo
            // 
            this.lblRTInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRTInfo.Location = new System.Drawing.Point(7, 37);
            this.lblRTInfo.Name = "lblRTInfo";
            this.lblRTInfo.Size = new System.Drawing.Size(575, 14);
            this.lblRTInfo.TabIndex = 3;
            this.lblRTInfo.Text = "Akron City - Worksheet A Details";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 2;
            // 
            // lblOHCityAKtaxHead
            // 
            this.lblOHCityAKtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityAKtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityAKtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityAKtaxHead.Name = "lblOHCityAKtaxHead";
            this.lblOHCityAKtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityAKtaxHead.TabIndex = 0;
            this.lblOHCityAKtaxHead.Text = "Akron Income Tax Individual Return";
            this.lblOHCityAKtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitytoNorfildate
            // 
            this.lblOhCitytoNorfildate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoNorfildate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoNorfildate.Location = new System.Drawing.Point(7, 95);
            this.lblOhCitytoNorfildate.Name = "lblOhCitytoNorfildate";
            this.lblOhCitytoNorfildate.Size = new System.Drawing.Size(406, 14);
            this.lblOhCitytoNorfildate.TabIndex = 8;
            this.lblOhCitytoNorfildate.Text = "Employed To (MM/DD/YYYY)";
            this.lblOhCitytoNorfildate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitytoMovdate
            // 
            this.lblOhCitytoMovdate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoMovdate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoMovdate.Location = new System.Drawing.Point(7, 63);
            this.lblOhCitytoMovdate.Name = "lblOhCitytoMovdate";
            this.lblOhCitytoMovdate.Size = new System.Drawing.Size(406, 14);
            this.lblOhCitytoMovdate.TabIndex = 4;
            this.lblOhCitytoMovdate.Text = "Employed From (MM/DD/YYYY)";
            this.lblOhCitytoMovdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance54.AlphaLevel = ((short)(193));
            appearance54.BackColor = System.Drawing.Color.Gainsboro;
            appearance54.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance54.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance54.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance54;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboohcityAKempfrommon
            // 
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKempfrommon.Appearance = appearance43;
            this.cboohcityAKempfrommon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboohcityAKempfrommon.ButtonAppearance = appearance42;
            this.cboohcityAKempfrommon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem8.DataValue = " ";
            valueListItem9.DataValue = "01";
            valueListItem9.DisplayText = "01";
            valueListItem10.DataValue = "02";
            valueListItem10.DisplayText = "02";
            valueListItem11.DataValue = "03";
            valueListItem11.DisplayText = "03";
            valueListItem12.DataValue = "04";
            valueListItem12.DisplayText = "04";
            valueListItem13.DataValue = "05";
            valueListItem13.DisplayText = "05";
            valueListItem14.DataValue = "06";
            valueListItem14.DisplayText = "06";
            valueListItem15.DataValue = "07";
            valueListItem15.DisplayText = "07";
            valueListItem16.DataValue = "08";
            valueListItem16.DisplayText = "08";
            valueListItem17.DataValue = "09";
            valueListItem17.DisplayText = "09";
            valueListItem18.DataValue = "10";
            valueListItem18.DisplayText = "10";
            valueListItem19.DataValue = "11";
            valueListItem19.DisplayText = "11";
            valueListItem20.DataValue = "12";
            valueListItem20.DisplayText = "12";
            this.cboohcityAKempfrommon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20});
            this.cboohcityAKempfrommon.Location = new System.Drawing.Point(446, 63);
            this.cboohcityAKempfrommon.Name = "cboohcityAKempfrommon";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKempfrommon.NullTextAppearance = appearance44;
            this.cboohcityAKempfrommon.Size = new System.Drawing.Size(40, 19);
            this.cboohcityAKempfrommon.TabIndex = 5;
            this.cboohcityAKempfrommon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboohcityAKempfromdt
            // 
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKempfromdt.Appearance = appearance45;
            this.cboohcityAKempfromdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance46.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboohcityAKempfromdt.ButtonAppearance = appearance46;
            this.cboohcityAKempfromdt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem21.DataValue = " ";
            valueListItem22.DataValue = "01";
            valueListItem22.DisplayText = "01";
            valueListItem23.DataValue = "02";
            valueListItem23.DisplayText = "02";
            valueListItem24.DataValue = "03";
            valueListItem24.DisplayText = "03";
            valueListItem25.DataValue = "04";
            valueListItem25.DisplayText = "04";
            valueListItem26.DataValue = "05";
            valueListItem26.DisplayText = "05";
            valueListItem27.DataValue = "06";
            valueListItem27.DisplayText = "06";
            valueListItem28.DataValue = "07";
            valueListItem28.DisplayText = "07";
            valueListItem29.DataValue = "08";
            valueListItem29.DisplayText = "08";
            valueListItem30.DataValue = "09";
            valueListItem30.DisplayText = "09";
            valueListItem31.DataValue = "10";
            valueListItem31.DisplayText = "10";
            valueListItem32.DataValue = "11";
            valueListItem32.DisplayText = "11";
            valueListItem33.DataValue = "12";
            valueListItem33.DisplayText = "12";
            valueListItem34.DataValue = "13";
            valueListItem34.DisplayText = "13";
            valueListItem35.DataValue = "14";
            valueListItem35.DisplayText = "14";
            valueListItem36.DataValue = "15";
            valueListItem36.DisplayText = "15";
            valueListItem37.DataValue = "16";
            valueListItem37.DisplayText = "16";
            valueListItem38.DataValue = "17";
            valueListItem38.DisplayText = "17";
            valueListItem39.DataValue = "18";
            valueListItem39.DisplayText = "18";
            valueListItem40.DataValue = "19";
            valueListItem40.DisplayText = "19";
            valueListItem41.DataValue = "20";
            valueListItem41.DisplayText = "20";
            valueListItem42.DataValue = "21";
            valueListItem42.DisplayText = "21";
            valueListItem43.DataValue = "22";
            valueListItem43.DisplayText = "22";
            valueListItem44.DataValue = "23";
            valueListItem44.DisplayText = "23";
            valueListItem45.DataValue = "24";
            valueListItem45.DisplayText = "24";
            valueListItem46.DataValue = "25";
            valueListItem46.DisplayText = "25";
            valueListItem47.DataValue = "26";
            valueListItem47.DisplayText = "26";
            valueListItem48.DataValue = "27";
            valueListItem48.DisplayText = "27";
            valueListItem49.DataValue = "28";
            valueListItem49.DisplayText = "28";
            valueListItem50.DataValue = "29";
            valueListItem50.DisplayText = "29";
            valueListItem51.DataValue = "30";
            valueListItem51.DisplayText = "30";
            valueListItem52.DataValue = "31";
            valueListItem52.DisplayText = "31";
            this.cboohcityAKempfromdt.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52});
            this.cboohcityAKempfromdt.Location = new System.Drawing.Point(488, 63);
            this.cboohcityAKempfromdt.Name = "cboohcityAKempfromdt";
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKempfromdt.NullTextAppearance = appearance47;
            this.cboohcityAKempfromdt.Size = new System.Drawing.Size(40, 19);
            this.cboohcityAKempfromdt.TabIndex = 6;
            this.cboohcityAKempfromdt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboohcityAKempfromyr
            // 
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKempfromyr.Appearance = appearance48;
            this.cboohcityAKempfromyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance49.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboohcityAKempfromyr.ButtonAppearance = appearance49;
            this.cboohcityAKempfromyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboohcityAKempfromyr.Location = new System.Drawing.Point(531, 63);
            this.cboohcityAKempfromyr.Name = "cboohcityAKempfromyr";
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKempfromyr.NullTextAppearance = appearance50;
            this.cboohcityAKempfromyr.Size = new System.Drawing.Size(51, 19);
            this.cboohcityAKempfromyr.TabIndex = 7;
            this.cboohcityAKempfromyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboohcityAKemptomon
            // 
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKemptomon.Appearance = appearance51;
            this.cboohcityAKemptomon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance52.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboohcityAKemptomon.ButtonAppearance = appearance52;
            this.cboohcityAKemptomon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem59.DataValue = " ";
            valueListItem60.DataValue = "01";
            valueListItem60.DisplayText = "01";
            valueListItem61.DataValue = "02";
            valueListItem61.DisplayText = "02";
            valueListItem62.DataValue = "03";
            valueListItem62.DisplayText = "03";
            valueListItem63.DataValue = "04";
            valueListItem63.DisplayText = "04";
            valueListItem64.DataValue = "05";
            valueListItem64.DisplayText = "05";
            valueListItem65.DataValue = "06";
            valueListItem65.DisplayText = "06";
            valueListItem66.DataValue = "07";
            valueListItem66.DisplayText = "07";
            valueListItem67.DataValue = "08";
            valueListItem67.DisplayText = "08";
            valueListItem68.DataValue = "09";
            valueListItem68.DisplayText = "09";
            valueListItem69.DataValue = "10";
            valueListItem69.DisplayText = "10";
            valueListItem70.DataValue = "11";
            valueListItem70.DisplayText = "11";
            valueListItem71.DataValue = "12";
            valueListItem71.DisplayText = "12";
            this.cboohcityAKemptomon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71});
            this.cboohcityAKemptomon.Location = new System.Drawing.Point(446, 95);
            this.cboohcityAKemptomon.Name = "cboohcityAKemptomon";
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKemptomon.NullTextAppearance = appearance53;
            this.cboohcityAKemptomon.Size = new System.Drawing.Size(40, 19);
            this.cboohcityAKemptomon.TabIndex = 9;
            this.cboohcityAKemptomon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboohcityAKemptodt
            // 
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKemptodt.Appearance = appearance56;
            this.cboohcityAKemptodt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboohcityAKemptodt.ButtonAppearance = appearance57;
            this.cboohcityAKemptodt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem72.DataValue = " ";
            valueListItem73.DataValue = "01";
            valueListItem73.DisplayText = "01";
            valueListItem74.DataValue = "02";
            valueListItem74.DisplayText = "02";
            valueListItem75.DataValue = "03";
            valueListItem75.DisplayText = "03";
            valueListItem76.DataValue = "04";
            valueListItem76.DisplayText = "04";
            valueListItem77.DataValue = "05";
            valueListItem77.DisplayText = "05";
            valueListItem78.DataValue = "06";
            valueListItem78.DisplayText = "06";
            valueListItem79.DataValue = "07";
            valueListItem79.DisplayText = "07";
            valueListItem80.DataValue = "08";
            valueListItem80.DisplayText = "08";
            valueListItem81.DataValue = "09";
            valueListItem81.DisplayText = "09";
            valueListItem82.DataValue = "10";
            valueListItem82.DisplayText = "10";
            valueListItem83.DataValue = "11";
            valueListItem83.DisplayText = "11";
            valueListItem84.DataValue = "12";
            valueListItem84.DisplayText = "12";
            valueListItem85.DataValue = "13";
            valueListItem85.DisplayText = "13";
            valueListItem86.DataValue = "14";
            valueListItem86.DisplayText = "14";
            valueListItem87.DataValue = "15";
            valueListItem87.DisplayText = "15";
            valueListItem88.DataValue = "16";
            valueListItem88.DisplayText = "16";
            valueListItem89.DataValue = "17";
            valueListItem89.DisplayText = "17";
            valueListItem90.DataValue = "18";
            valueListItem90.DisplayText = "18";
            valueListItem91.DataValue = "19";
            valueListItem91.DisplayText = "19";
            valueListItem92.DataValue = "20";
            valueListItem92.DisplayText = "20";
            valueListItem93.DataValue = "21";
            valueListItem93.DisplayText = "21";
            valueListItem94.DataValue = "22";
            valueListItem94.DisplayText = "22";
            valueListItem95.DataValue = "23";
            valueListItem95.DisplayText = "23";
            valueListItem96.DataValue = "24";
            valueListItem96.DisplayText = "24";
            valueListItem97.DataValue = "25";
            valueListItem97.DisplayText = "25";
            valueListItem98.DataValue = "26";
            valueListItem98.DisplayText = "26";
            valueListItem99.DataValue = "27";
            valueListItem99.DisplayText = "27";
            valueListItem100.DataValue = "28";
            valueListItem100.DisplayText = "28";
            valueListItem101.DataValue = "29";
            valueListItem101.DisplayText = "29";
            valueListItem102.DataValue = "30";
            valueListItem102.DisplayText = "30";
            valueListItem103.DataValue = "31";
            valueListItem103.DisplayText = "31";
            this.cboohcityAKemptodt.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77,
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90,
            valueListItem91,
            valueListItem92,
            valueListItem93,
            valueListItem94,
            valueListItem95,
            valueListItem96,
            valueListItem97,
            valueListItem98,
            valueListItem99,
            valueListItem100,
            valueListItem101,
            valueListItem102,
            valueListItem103});
            this.cboohcityAKemptodt.Location = new System.Drawing.Point(488, 95);
            this.cboohcityAKemptodt.Name = "cboohcityAKemptodt";
            appearance98.BorderColor = System.Drawing.Color.Silver;
            appearance98.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKemptodt.NullTextAppearance = appearance98;
            this.cboohcityAKemptodt.Size = new System.Drawing.Size(40, 19);
            this.cboohcityAKemptodt.TabIndex = 10;
            this.cboohcityAKemptodt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboohcityAKemptoyr
            // 
            appearance99.BorderColor = System.Drawing.Color.Silver;
            appearance99.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKemptoyr.Appearance = appearance99;
            this.cboohcityAKemptoyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance55.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboohcityAKemptoyr.ButtonAppearance = appearance55;
            this.cboohcityAKemptoyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboohcityAKemptoyr.Location = new System.Drawing.Point(531, 95);
            this.cboohcityAKemptoyr.Name = "cboohcityAKemptoyr";
            appearance108.BorderColor = System.Drawing.Color.Silver;
            appearance108.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboohcityAKemptoyr.NullTextAppearance = appearance108;
            this.cboohcityAKemptoyr.Size = new System.Drawing.Size(51, 19);
            this.cboohcityAKemptoyr.TabIndex = 11;
            this.cboohcityAKemptoyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtohcityAKEmpName
            // 
            this.txtohcityAKEmpName.Enabled = false;
            this.txtohcityAKEmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtohcityAKEmpName.Location = new System.Drawing.Point(446, 127);
            this.txtohcityAKEmpName.Name = "txtohcityAKEmpName";
            this.txtohcityAKEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtohcityAKEmpName.JALVOTIXErrorFlag = 0;
            this.txtohcityAKEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SpaceFill;
            this.txtohcityAKEmpName.JALVOTIXMaxlength = 50;
            this.txtohcityAKEmpName.JALVOTIXReadOnly = false;
            this.txtohcityAKEmpName.JALVOTIXShowAsLabel = false;
            this.txtohcityAKEmpName.JALVOTIXText = "";
            this.txtohcityAKEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtohcityAKEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtohcityAKEmpName.JALVOTIXUpperCase = true;
            this.txtohcityAKEmpName.Size = new System.Drawing.Size(136, 19);
            this.txtohcityAKEmpName.TabIndex = 13;
            this.txtohcityAKEmpName.Tag = "";
            // 
            // lblohcityAKEmpName
            // 
            this.lblohcityAKEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohcityAKEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohcityAKEmpName.Location = new System.Drawing.Point(7, 127);
            this.lblohcityAKEmpName.Name = "lblohcityAKEmpName";
            this.lblohcityAKEmpName.Size = new System.Drawing.Size(406, 14);
            this.lblohcityAKEmpName.TabIndex = 12;
            this.lblohcityAKEmpName.Text = "Enter your Employer\'s name";
            this.lblohcityAKEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtohcityAKlocyourwork
            // 
            this.txtohcityAKlocyourwork.Enabled = false;
            this.txtohcityAKlocyourwork.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtohcityAKlocyourwork.Location = new System.Drawing.Point(446, 153);
            this.txtohcityAKlocyourwork.Name = "txtohcityAKlocyourwork";
            this.txtohcityAKlocyourwork.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtohcityAKlocyourwork.JALVOTIXErrorFlag = 0;
            this.txtohcityAKlocyourwork.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.SpaceFill;
            this.txtohcityAKlocyourwork.JALVOTIXMaxlength = 50;
            this.txtohcityAKlocyourwork.JALVOTIXReadOnly = false;
            this.txtohcityAKlocyourwork.JALVOTIXShowAsLabel = false;
            this.txtohcityAKlocyourwork.JALVOTIXText = "";
            this.txtohcityAKlocyourwork.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtohcityAKlocyourwork.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtohcityAKlocyourwork.JALVOTIXUpperCase = true;
            this.txtohcityAKlocyourwork.Size = new System.Drawing.Size(136, 19);
            this.txtohcityAKlocyourwork.TabIndex = 15;
            this.txtohcityAKlocyourwork.Tag = "";
            // 
            // lblohcityAKlocyourwork
            // 
            this.lblohcityAKlocyourwork.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohcityAKlocyourwork.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohcityAKlocyourwork.Location = new System.Drawing.Point(7, 153);
            this.lblohcityAKlocyourwork.Name = "lblohcityAKlocyourwork";
            this.lblohcityAKlocyourwork.Size = new System.Drawing.Size(406, 14);
            this.lblohcityAKlocyourwork.TabIndex = 14;
            this.lblohcityAKlocyourwork.Text = "Enter the Locality where you work";
            this.lblohcityAKlocyourwork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(431, 181);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 17;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblohcityAKgrossinc
            // 
            this.lblohcityAKgrossinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohcityAKgrossinc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohcityAKgrossinc.Location = new System.Drawing.Point(7, 181);
            this.lblohcityAKgrossinc.Name = "lblohcityAKgrossinc";
            this.lblohcityAKgrossinc.Size = new System.Drawing.Size(406, 14);
            this.lblohcityAKgrossinc.TabIndex = 16;
            this.lblohcityAKgrossinc.Text = "Gross income largest figure on W-2";
            this.lblohcityAKgrossinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(431, 207);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 14);
            this.label5.TabIndex = 20;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblohcityAKinctaxwld
            // 
            this.lblohcityAKinctaxwld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohcityAKinctaxwld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohcityAKinctaxwld.Location = new System.Drawing.Point(7, 207);
            this.lblohcityAKinctaxwld.Name = "lblohcityAKinctaxwld";
            this.lblohcityAKinctaxwld.Size = new System.Drawing.Size(406, 14);
            this.lblohcityAKinctaxwld.TabIndex = 19;
            this.lblohcityAKinctaxwld.Text = "Akron income tax withheld";
            this.lblohcityAKinctaxwld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(431, 233);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 23;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblohcityAKtaxwithheld
            // 
            this.lblohcityAKtaxwithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblohcityAKtaxwithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblohcityAKtaxwithheld.Location = new System.Drawing.Point(7, 233);
            this.lblohcityAKtaxwithheld.Name = "lblohcityAKtaxwithheld";
            this.lblohcityAKtaxwithheld.Size = new System.Drawing.Size(406, 14);
            this.lblohcityAKtaxwithheld.TabIndex = 22;
            this.lblohcityAKtaxwithheld.Text = "Tax withheld or paid to other city or JEDD";
            this.lblohcityAKtaxwithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance105.BackColor = System.Drawing.Color.White;
            appearance105.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance105;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOHAKCty
            // 
            this.errproOHAKCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHAKCty.ContainerControl = this;
            // 
            // txtohcityAKgrossinc
            // 
            appearance106.BackColor = System.Drawing.Color.White;
            appearance106.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance106.FontData.Name = "Verdana";
            appearance106.FontData.SizeInPoints = 6.75F;
            appearance106.ForeColor = System.Drawing.Color.Black;
            appearance106.TextHAlignAsString = "Right";
            appearance106.TextVAlignAsString = "Bottom";
            this.txtohcityAKgrossinc.Appearance = appearance106;
            this.txtohcityAKgrossinc.AutoSize = false;
            this.txtohcityAKgrossinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance107.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton2.Appearance = appearance107;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Tag = "WORKSHEET A#Gross Income Largest Figure on W-2#oh_cityAK_wkshA#oh_cityAK_gross_inc#1001";
            this.txtohcityAKgrossinc.ButtonsRight.Add(editorButton2);
            this.txtohcityAKgrossinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtohcityAKgrossinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtohcityAKgrossinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtohcityAKgrossinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtohcityAKgrossinc.InputMask = "{double:-11.2}";
            this.txtohcityAKgrossinc.Location = new System.Drawing.Point(446, 180);
            this.txtohcityAKgrossinc.Margin = new System.Windows.Forms.Padding(0);
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtohcityAKgrossinc.MaskLiteralsAppearance = appearance1;
            this.txtohcityAKgrossinc.Name = "txtohcityAKgrossinc";
            this.txtohcityAKgrossinc.NonAutoSizeHeight = 0;
            this.txtohcityAKgrossinc.Nullable = false;
            this.txtohcityAKgrossinc.NullText = " 0.00";
            this.txtohcityAKgrossinc.Padding = 0;
            this.txtohcityAKgrossinc.PromptChar = ' ';
            this.txtohcityAKgrossinc.ReadOnly = true;
            this.txtohcityAKgrossinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtohcityAKgrossinc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtohcityAKgrossinc.Size = new System.Drawing.Size(115, 15);
            this.txtohcityAKgrossinc.TabIndex = 18;
            this.txtohcityAKgrossinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtohcityAKgrossinc.Tag = "";
            this.txtohcityAKgrossinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtohcityAKinctaxwld
            // 
            appearance97.BackColor = System.Drawing.Color.White;
            appearance97.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance97.FontData.Name = "Verdana";
            appearance97.FontData.SizeInPoints = 6.75F;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextHAlignAsString = "Right";
            appearance97.TextVAlignAsString = "Bottom";
            this.txtohcityAKinctaxwld.Appearance = appearance97;
            this.txtohcityAKinctaxwld.AutoSize = false;
            this.txtohcityAKinctaxwld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance100.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton3.Appearance = appearance100;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Tag = "WORKSHEET A#Akron income tax withheld#oh_cityAK_wkshA#oh_cityAK_AKinc_tax_wld#1001";
            this.txtohcityAKinctaxwld.ButtonsRight.Add(editorButton3);
            this.txtohcityAKinctaxwld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtohcityAKinctaxwld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtohcityAKinctaxwld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtohcityAKinctaxwld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtohcityAKinctaxwld.InputMask = "{double:-11.2}";
            this.txtohcityAKinctaxwld.Location = new System.Drawing.Point(446, 206);
            this.txtohcityAKinctaxwld.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtohcityAKinctaxwld.MaskLiteralsAppearance = appearance58;
            this.txtohcityAKinctaxwld.Name = "txtohcityAKinctaxwld";
            this.txtohcityAKinctaxwld.NonAutoSizeHeight = 0;
            this.txtohcityAKinctaxwld.Nullable = false;
            this.txtohcityAKinctaxwld.NullText = " 0.00";
            this.txtohcityAKinctaxwld.Padding = 0;
            this.txtohcityAKinctaxwld.PromptChar = ' ';
            this.txtohcityAKinctaxwld.ReadOnly = true;
            this.txtohcityAKinctaxwld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtohcityAKinctaxwld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtohcityAKinctaxwld.Size = new System.Drawing.Size(115, 15);
            this.txtohcityAKinctaxwld.TabIndex = 21;
            this.txtohcityAKinctaxwld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtohcityAKinctaxwld.Tag = "";
            this.txtohcityAKinctaxwld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtohcityAKtaxwithheld
            // 
            appearance110.BackColor = System.Drawing.Color.White;
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextHAlignAsString = "Right";
            appearance110.TextVAlignAsString = "Bottom";
            this.txtohcityAKtaxwithheld.Appearance = appearance110;
            this.txtohcityAKtaxwithheld.AutoSize = false;
            this.txtohcityAKtaxwithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance109.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton1.Appearance = appearance109;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Tag = "WORKSHEET A#Tax withheld or paid to other city or JEDD#oh_cityAK_wkshA#oh_cityAK_tax_withheld#1" +
    "001";
            this.txtohcityAKtaxwithheld.ButtonsRight.Add(editorButton1);
            this.txtohcityAKtaxwithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtohcityAKtaxwithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtohcityAKtaxwithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtohcityAKtaxwithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtohcityAKtaxwithheld.InputMask = "{double:-11.2}";
            this.txtohcityAKtaxwithheld.Location = new System.Drawing.Point(446, 233);
            this.txtohcityAKtaxwithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextVAlignAsString = "Bottom";
            this.txtohcityAKtaxwithheld.MaskLiteralsAppearance = appearance111;
            this.txtohcityAKtaxwithheld.Name = "txtohcityAKtaxwithheld";
            this.txtohcityAKtaxwithheld.NonAutoSizeHeight = 0;
            this.txtohcityAKtaxwithheld.Nullable = false;
            this.txtohcityAKtaxwithheld.NullText = " 0.00";
            this.txtohcityAKtaxwithheld.Padding = 0;
            this.txtohcityAKtaxwithheld.PromptChar = ' ';
            this.txtohcityAKtaxwithheld.ReadOnly = true;
            this.txtohcityAKtaxwithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtohcityAKtaxwithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtohcityAKtaxwithheld.Size = new System.Drawing.Size(115, 15);
            this.txtohcityAKtaxwithheld.TabIndex = 24;
            this.txtohcityAKtaxwithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtohcityAKtaxwithheld.Tag = "";
            this.txtohcityAKtaxwithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOHCityAKWkshtA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtohcityAKtaxwithheld);
            this.Controls.Add(this.txtohcityAKinctaxwld);
            this.Controls.Add(this.txtohcityAKgrossinc);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblohcityAKtaxwithheld);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblohcityAKinctaxwld);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblohcityAKgrossinc);
            this.Controls.Add(this.txtohcityAKlocyourwork);
            this.Controls.Add(this.lblohcityAKlocyourwork);
            this.Controls.Add(this.txtohcityAKEmpName);
            this.Controls.Add(this.lblohcityAKEmpName);
            this.Controls.Add(this.cboohcityAKemptomon);
            this.Controls.Add(this.cboohcityAKemptodt);
            this.Controls.Add(this.cboohcityAKemptoyr);
            this.Controls.Add(this.cboohcityAKempfrommon);
            this.Controls.Add(this.cboohcityAKempfromdt);
            this.Controls.Add(this.cboohcityAKempfromyr);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOhCitytoNorfildate);
            this.Controls.Add(this.lblOhCitytoMovdate);
            this.Controls.Add(this.lblRTInfo);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityAKtaxHead);
            this.Name = "OLTSTOHCityAKWkshtA";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKempfrommon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKempfromdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKempfromyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKemptomon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKemptodt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboohcityAKemptoyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHAKCty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
