using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCITYCNNRL2C : System.Windows.Forms.UserControl
    {
        #region Global Variables

        /// <summary>
        /// Record key received from the caller; in ADD mode it is replaced by the key returned from
        /// the insert, and it then scopes every UPDATE.
        /// </summary>
        private string gdecRecordID;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblOHWVWhereEmp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpname;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHWVW2Head;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOHWVW2Wages;
        private JALVOTIXTextControl.JALVOTIXTxtBox txttotdaysinyr;
        private System.Windows.Forms.CheckBox chkpart1;
        private System.Windows.Forms.Panel gbxPart1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityFrommonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityFromday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityFromyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityTomonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityToday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCityToyear;
        private System.Windows.Forms.Label lblOhCnPartIHdr;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsatandsun;
        private System.Windows.Forms.Label lblsatandsun;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtothernonworking;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtvacation;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsickleave;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtholidays;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtexplain;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtoutsideCNday;
        private System.Windows.Forms.Label lbloutsideCNday;
        private System.Windows.Forms.Panel gbxPart2;
        private System.Windows.Forms.CheckBox chkpart2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsalesoutsideCN;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtsalesinCN;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txttotsales;
        private System.Windows.Forms.Label lblOHWVW2Form2106Elrevan;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        /// <summary>
        /// Holds the result of the latest XMLQuery call; it serves both the EDIT load and the ADD
        /// insert that returns the new key.
        /// </summary>
        private System.Data.DataTable dtResData = null;
        /// <summary>
        /// Holds "ADD" or "EDIT" as passed in. Saving compares ADD without regard to case, while
        /// loading compares EDIT with case; a successful insert switches the value to EDIT.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Set by ValidateInputs and by a failed save; cmdJALVOTIXSaveandContinue_Click reads it to
        /// decide whether to leave the screen.
        /// </summary>
        private bool mblnErrFlag = false;
        /// <summary>
        /// Shows an error icon and message per control; ResetAllErrProMsgs clears each one by
        /// setting its message to an empty string.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOHCNCty;
        /// <summary>
        /// Full-year day count, 365 or 366 when TaxYear is divisible by 4, set by
        /// VerifyAndSaveCustomerInfo as the total used when the date range is incomplete.
        /// </summary>
        private int oh_cytx_totdaysinyr = 0;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructor
        /// <summary>
        /// strAction is "ADD" or "EDIT"; id is the key used to load and save the row.
        /// </summary>
        public OLTSTOHCITYCNNRL2C(string strAction, string id)
        {
            // InitializeComponent must run first, because ApplyTheme, the event wiring and the
            // combo loading all touch controls it creates.
            InitializeComponent();
            ApplyTheme();

            mstrAction = strAction;
            gdecRecordID = id;

            // Records the control name, "OLTSTOHCITYCNNRL2C" as set by InitializeComponent, so
            // that logged exceptions identify this screen.
            TalviRel.BraneNo.gstrControlName = this.Name;

            // Create context menu and wire click event handlers
            TalviRel.JALVOTIXFedContextMenu objFedContextMenu = new TalviRel.JALVOTIXFedContextMenu();
            // The context menu comes from the shared builder; this screen only enables, disables
            // and wires its items by their keys.
            System.Windows.Forms.ContextMenuStrip objContextMenu = objFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenu;
            // Deleting is not offered from this screen; save, back and help are routed to the
            // handlers in the Context Menu region.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // Width and height are set after InitializeComponent, replacing the designer size of
            // 805 by 770; AutoScroll lets the rest of the layout scroll.
            this.Width = 601;
            this.Height = 452;
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // Wired before the EDIT load, so setting the check boxes from the stored indicators
            // also enables the matching panels, which the designer leaves disabled.
            chkpart1.CheckedChanged += new EventHandler(chkpart1_CheckedChanged);
            chkpart2.CheckedChanged += new EventHandler(chkpart2_CheckedChanged);

            #region Combo Load

            // Each combo gets a blank item at index 0 that means "not chosen"; the SelectedIndex >
            // 0 tests in validation and saving depend on it.
            cboOhCityFrommonth.Items.Add("");
            cboOhCityTomonth.Items.Add("");
            for (int taxmonth = 1; taxmonth < 13; taxmonth++)
            {
                // Format "0#" pads to two digits, so month 3 is listed as "03", and this padded
                // text is what the save writes.
                cboOhCityFrommonth.Items.Add(taxmonth.ToString("0#"));
                cboOhCityTomonth.Items.Add(taxmonth.ToString("0#"));
            }
            cboOhCityFromday.Items.Add("");
            cboOhCityToday.Items.Add("");
            // Days run from 1 to 31 for every month; combinations that do not exist in a month are
            // left for the IsValidDate check in ValidateInputs.
            for (int taxday = 1; taxday < 32; taxday++)
            {
                cboOhCityFromday.Items.Add(taxday.ToString("0#"));
                cboOhCityToday.Items.Add(taxday.ToString("0#"));
            }
            cboOhCityFromyear.Items.Add("");
            cboOhCityToyear.Items.Add("");
            // Years are listed newest first, from the current TaxYear down to a fixed lowest year.
            for (int taxyear = TalviRel.BraneNo.TaxYear; taxyear >= 2007; taxyear--)
            {
                cboOhCityFromyear.Items.Add(taxyear.ToString());
                cboOhCityToyear.Items.Add(taxyear.ToString());
            } 
            #endregion

            // Only EDIT loads data; any other action keeps the designer defaults of blank text and
            // zero counts.
            if (mstrAction == "EDIT")
            {
                // The region name tags any exception logged from the load.
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    // Builds a select of the record's twenty stored fields for the single row
                    // whose key is gdecRecordID.
                    string sqlstr = "";
                    sqlstr = "select oh_cityCNNR_empname,oh_cityCNNR_totday,oh_cityCNNR_frmmon,oh_cityCNNR_frmday,oh_cityCNNR_frmyr,oh_cityCNNR_tomon,";
                    sqlstr += "oh_cityCNNR_today,oh_cityCNNR_toyr,oh_cityCNNR_satsun,oh_cityCNNR_holiday,oh_cityCNNR_sick,oh_cityCNNR_vacation,";
                    sqlstr += "oh_cityCNNR_nonwrk,oh_cityCNNR_explain,oh_cityCNNR_totsale,oh_cityCNNR_salecn,oh_cityCNNR_saleout,oh_cityCNNR_wrkoutCN,";
                    sqlstr += "oh_cityCNNR_prt1_ind,oh_cityCNNR_prt2_ind";
                    sqlstr = sqlstr + " from oh_cityCNNR_tax where oh_cityCNNR_taxID =" + gdecRecordID.ToString();
                    dtResData = TalviRel.XMLConnect.XMLQuery(sqlstr);
                    // With no matching row the controls keep their defaults and no error is
                    // raised. A stored indicator of "1" checks its part box; any other value
                    // leaves it unchecked.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtEmpname.JALVOTIXText = dtResData.Rows[0]["oh_cityCNNR_empname"].ToString();
                        txttotdaysinyr.JALVOTIXText = dtResData.Rows[0]["oh_cityCNNR_totday"].ToString();

                        // The combos receive the stored strings, so a stored "03" matches the
                        // padded "03" item in the list.
                        cboOhCityFrommonth.Value = dtResData.Rows[0]["oh_cityCNNR_frmmon"].ToString();
                        cboOhCityFromday.Value = dtResData.Rows[0]["oh_cityCNNR_frmday"].ToString();
                        cboOhCityFromyear.Value = dtResData.Rows[0]["oh_cityCNNR_frmyr"].ToString();
                        cboOhCityTomonth.Value = dtResData.Rows[0]["oh_cityCNNR_tomon"].ToString();
                        cboOhCityToday.Value = dtResData.Rows[0]["oh_cityCNNR_today"].ToString();
                        cboOhCityToyear.Value = dtResData.Rows[0]["oh_cityCNNR_toyr"].ToString();
                        txtsatandsun.JALVOTIXText = dtResData.Rows[0]["oh_cityCNNR_satsun"].ToString();
                        txtholidays.JALVOTIXText = dtResData.Rows[0]["oh_cityCNNR_holiday"].ToString();
                        txtsickleave.JALVOTIXText = dtResData.Rows[0]["oh_cityCNNR_sick"].ToString();
                        txtvacation.JALVOTIXText = dtResData.Rows[0]["oh_cityCNNR_vacation"].ToString();
                        txtothernonworking.JALVOTIXText = dtResData.Rows[0]["oh_cityCNNR_nonwrk"].ToString();
                        txtexplain.JALVOTIXText = dtResData.Rows[0]["oh_cityCNNR_explain"].ToString();
                        txtoutsideCNday.JALVOTIXText = dtResData.Rows[0]["oh_cityCNNR_wrkoutCN"].ToString();
                        txttotsales.JALVOTIXText = dtResData.Rows[0]["oh_cityCNNR_totsale"].ToString();
                        txtsalesinCN.JALVOTIXText = dtResData.Rows[0]["oh_cityCNNR_salecn"].ToString();
                        txtsalesoutsideCN.JALVOTIXText = dtResData.Rows[0]["oh_cityCNNR_saleout"].ToString();

                        (chkpart1.Checked) = (dtResData.Rows[0]["oh_cityCNNR_prt1_ind"].ToString() == "1" ? true : false);
                        (chkpart2.Checked) = (dtResData.Rows[0]["oh_cityCNNR_prt2_ind"].ToString() == "1" ? true : false);
                    }
                }
                catch (Exception err)
                {
                    // A failed load is logged and the screen still opens, keeping whatever values
                    // were set before the failure.
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, Convert.ToString(err.Message));
                }
            }

            // Replaces the designer caption so that it names the current TaxYear.
            lblsatandsun.Text = "Saturdays and Sundays not Worked (104 Saturdays and Sundays in " + TalviRel.BraneNo.TaxYear + ")";

            // The back button exists only when the shared rule for OH allows it. It is created at
            // run time and placed at the same height as the save button.
            if (TalviRel.BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        #endregion

        #region Control Events

        private void chkpart1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkpart1.Checked)
                gbxPart1.Enabled = true;
            else
                gbxPart1.Enabled = false;
        }

        /// <summary>
        /// Part II controls can be edited only while the box is checked; with it unchecked the save
        /// writes '0.00' for all three sales columns.
        /// </summary>
        private void chkpart2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkpart2.Checked)
                gbxPart2.Enabled = true;
            else
                gbxPart2.Enabled = false;
        }

        // ** Format Amount starts
        public static double FormatAmount(string strAmountVal)
        {
            double FormatAmount = 0;
            if (strAmountVal.Trim() == "")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                FormatAmount = Convert.ToDouble(strAmountVal);
                FormatAmount = Math.Round(FormatAmount);
            }
            return FormatAmount;
        }

        /// <summary>
        /// Goes back to the list screen without saving; the new OLTSTOHCityCNNR is placed at (1, 2)
        /// in the same parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTOHCityCNNR OLTSTCITYCNNR1 = new OLTSTOHCityCNNR();
            OLTSTCITYCNNR1.Location = new Point(1, 2);
            TalviRel.BraneNo.mblnStateTabChange = false;
            // The replacement is added before this control is disposed. Disposing removes the
            // control from its parent, after which this.Parent would no longer reach the
            // container.
            this.Parent.Controls.Add(OLTSTCITYCNNR1);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Validation and saving both report failure through mblnErrFlag, so the screen stays
            // open with its error icons if either one fails.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                OLTSTOHCityCNNR OLTSTCITYCNNR = new OLTSTOHCityCNNR();
                OLTSTCITYCNNR.Location = new Point(1, 2);
                // Navigation happens only after a clean validation and a save that raised no
                // exception.
                TalviRel.BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(OLTSTCITYCNNR);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion

        #region Custom Functions

        /// <summary>
        /// Validates, fills the total-days box, inserts a row when adding, then writes every field
        /// with one UPDATE and moves the ancestor control.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag and sets it again on any error, so nothing below
            // runs for invalid input.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // This is the full-year fallback: 365, or 366 when TaxYear is divisible by 4.
                oh_cytx_totdaysinyr = 365;
                if ((TalviRel.BraneNo.TaxYear % 4) == 0) oh_cytx_totdaysinyr = 366;

                // The day count is taken from the range only when all six combos hold a real
                // choice (an index above the blank at 0); otherwise the full-year count is shown.
                if (cboOhCityFromday.SelectedIndex > 0 && cboOhCityFrommonth.SelectedIndex > 0 && cboOhCityFromyear.SelectedIndex > 0 && cboOhCityToday.SelectedIndex > 0 && cboOhCityTomonth.SelectedIndex > 0 && cboOhCityToyear.SelectedIndex > 0)
                {
                    int Fday = 0;
                    int Fmonth = 0;
                    int Fyear = 0;
                    if (cboOhCityFromday.SelectedIndex > 0) Fday = TalviRel.BraneNo.FormatInt(cboOhCityFromday.Value.ToString());
                    if (cboOhCityFrommonth.SelectedIndex > 0) Fmonth = TalviRel.BraneNo.FormatInt(cboOhCityFrommonth.Value.ToString());
                    if (cboOhCityFromyear.SelectedIndex > 0) Fyear = TalviRel.BraneNo.FormatInt(cboOhCityFromyear.Value.ToString());

                    int Tday = 0;
                    int Tmonth = 0;
                    int Tyear = 0;
                    if (cboOhCityToday.SelectedIndex > 0) Tday = TalviRel.BraneNo.FormatInt(cboOhCityToday.Value.ToString());
                    if (cboOhCityTomonth.SelectedIndex > 0) Tmonth = TalviRel.BraneNo.FormatInt(cboOhCityTomonth.Value.ToString());
                    if (cboOhCityToyear.SelectedIndex > 0) Tyear = TalviRel.BraneNo.FormatInt(cboOhCityToyear.Value.ToString());

                    // One is added to what NumofDays returns, so a result of 30 is stored as 31.
                    // ValidateInputs wrote the value without the added one, and this overwrite is
                    // what the UPDATE reads from txttotdaysinyr.
                    int days = TalviRel.BraneNo.NumofDays(Fmonth, Fday, Fyear, Tmonth, Tday, Tyear) + 1;
                    txttotdaysinyr.JALVOTIXText = Convert.ToString(days);
                }
                else
                { txttotdaysinyr.JALVOTIXText = Convert.ToString(oh_cytx_totdaysinyr); }

                // The region name tags any exception logged from the insert, the update or the
                // refund step.
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The insert returns a row whose oh_cityCNNR_taxID becomes the key. Switching
                    // to EDIT afterwards means a later save on this screen updates that same row
                    // instead of inserting another.
                    if (mstrAction.ToUpper() == "ADD")
                    {
                        dtResData = TalviRel.XMLConnect.XMLQuery("insert into oh_cityCNNR_tax");
                        // If the insert returns no rows, gdecRecordID keeps the constructor's id
                        // and the UPDATE targets that key.
                        if (dtResData.Rows.Count > 0)
                        {
                            gdecRecordID = dtResData.Rows[0]["oh_cityCNNR_taxID"].ToString().Trim();
                        }
                        mstrAction = "EDIT";
                    }

                    string sqlstr = "";
                    sqlstr = "update oh_cityCNNR_tax set ";
                    sqlstr = sqlstr + "oh_cityCNNR_empname='" + TalviRel.BraneNo.FixText(txtEmpname.JALVOTIXText) + "'";
                    // Convert.ToInt16 of a bool gives 1 or 0, so the indicators are stored as "1"
                    // or "0", which the EDIT load compares against "1".
                    sqlstr = sqlstr + ",oh_cityCNNR_prt1_ind='" + Convert.ToInt16(chkpart1.Checked).ToString() + "'";
                    sqlstr = sqlstr + ",oh_cityCNNR_prt2_ind='" + Convert.ToInt16(chkpart2.Checked).ToString() + "'";
                    if (chkpart1.Checked)
                    {
                        sqlstr += ",oh_cityCNNR_frmmon='" + TalviRel.BraneNo.FixText(Convert.ToString(cboOhCityFrommonth.Value)) + "'";
                        sqlstr += ",oh_cityCNNR_frmday='" + TalviRel.BraneNo.FixText(Convert.ToString(cboOhCityFromday.Value)) + "'";
                        sqlstr += ",oh_cityCNNR_frmyr='" + TalviRel.BraneNo.FixText(Convert.ToString(cboOhCityFromyear.Value)) + "'";
                        sqlstr += ",oh_cityCNNR_tomon='" + TalviRel.BraneNo.FixText(Convert.ToString(cboOhCityTomonth.Value)) + "'";
                        sqlstr += ",oh_cityCNNR_today='" + TalviRel.BraneNo.FixText(Convert.ToString(cboOhCityToday.Value)) + "'";
                        sqlstr += ",oh_cityCNNR_toyr='" + TalviRel.BraneNo.FixText(Convert.ToString(cboOhCityToyear.Value)) + "'";
                        // The total days saved here is the value VerifyAndSaveCustomerInfo just
                        // placed in the box, not what the user saw before saving.
                        sqlstr += ",oh_cityCNNR_totday='" + TalviRel.BraneNo.FormatInt(txttotdaysinyr.JALVOTIXText) + "'";
                        sqlstr += ",oh_cityCNNR_satsun='" + TalviRel.BraneNo.FormatInt(txtsatandsun.JALVOTIXText) + "'";
                        sqlstr += ",oh_cityCNNR_holiday='" + TalviRel.BraneNo.FormatInt(txtholidays.JALVOTIXText) + "'";
                        sqlstr += ",oh_cityCNNR_sick='" + TalviRel.BraneNo.FormatInt(txtsickleave.JALVOTIXText) + "'";
                        sqlstr += ",oh_cityCNNR_vacation='" + TalviRel.BraneNo.FormatInt(txtvacation.JALVOTIXText) + "'";
                        sqlstr += ",oh_cityCNNR_nonwrk='" + TalviRel.BraneNo.FormatInt(txtothernonworking.JALVOTIXText) + "'";
                        sqlstr += ",oh_cityCNNR_wrkoutCN='" + TalviRel.BraneNo.FormatInt(txtoutsideCNday.JALVOTIXText) + "'";
                        //Explain doesn't need to be saved as int 
                        sqlstr = sqlstr + ",oh_cityCNNR_explain='" + TalviRel.BraneNo.FixText(txtexplain.JALVOTIXText) + "'";
                    }
                    else
                    {
                        sqlstr += ",oh_cityCNNR_frmmon=''";
                        sqlstr += ",oh_cityCNNR_frmday=''";
                        sqlstr += ",oh_cityCNNR_frmyr=''";
                        sqlstr += ",oh_cityCNNR_tomon=''";
                        sqlstr += ",oh_cityCNNR_today=''";
                        sqlstr += ",oh_cityCNNR_toyr=''";
                        sqlstr += ",oh_cityCNNR_totday='0'";
                        sqlstr += ",oh_cityCNNR_satsun='0'";
                        sqlstr += ",oh_cityCNNR_holiday='0'";
                        sqlstr += ",oh_cityCNNR_sick='0'";
                        sqlstr += ",oh_cityCNNR_vacation='0'";
                        sqlstr += ",oh_cityCNNR_nonwrk='0'";
                        sqlstr += ",oh_cityCNNR_wrkoutCN='0'";
                        sqlstr += ",oh_cityCNNR_explain=''";
                    }
                    // Sales amounts are saved as the entered text through FixText and are not
                    // rounded. With Part II unchecked they are reset to '0.00'.
                    if (chkpart2.Checked)
                    {
                        sqlstr = sqlstr + ",oh_cityCNNR_totsale='" + TalviRel.BraneNo.FixText(txttotsales.JALVOTIXText) + "'";
                        sqlstr = sqlstr + ",oh_cityCNNR_salecn='" + TalviRel.BraneNo.FixText(txtsalesinCN.JALVOTIXText) + "'";
                        sqlstr = sqlstr + ",oh_cityCNNR_saleout='" + TalviRel.BraneNo.FixText(txtsalesoutsideCN.JALVOTIXText) + "'";
                    }
                    else
                    {
                        sqlstr += ",oh_cityCNNR_totsale='0.00'";
                        sqlstr += ",oh_cityCNNR_salecn='0.00'";
                        sqlstr += ",oh_cityCNNR_saleout='0.00'";
                    }
                    // Every update is limited to the single row that gdecRecordID names.
                    sqlstr = sqlstr + " where oh_cityCNNR_taxID ='" + gdecRecordID.ToString() + "'";
                    // The update's result is not read; only an exception counts as failure.
                    TalviRel.XMLConnect.XMLQuery(sqlstr);
                    //run procedure to calculate refund meter
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    // The flag stops navigation in the click handler; an insert that already
                    // succeeded is not rolled back here.
                    mblnErrFlag = true;
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, Convert.ToString(err.Message));
                }

            }
        }

        /// <summary>
        /// This function is used to validate the form fields
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
            // Clears earlier icons and colors first, so that only the problems from this run stay
            // visible.
            ResetAllErrProMsgs();

            int oh_cytx_totdaysinyr = 365;
            if ((TalviRel.BraneNo.TaxYear % 4) == 0) oh_cytx_totdaysinyr = 366;
            mblnErrFlag = false;

            // At least one part must be chosen; both boxes get the same message.
            if (!chkpart1.Checked && !chkpart2.Checked)
            {
                errproOHCNCty.SetError(chkpart1, "Please check applicable checkbox");
                errproOHCNCty.SetError(chkpart2, "Please check applicable checkbox");
                mblnErrFlag = true;
            }

            // The employer name is required whichever parts are checked.
            if (txtEmpname.JALVOTIXText.Length == 0)
            {
                errproOHCNCty.SetError(this.txtEmpname, "Please enter the Employer Name");
                // The background of the inner text box turns to the error color, and
                // ResetAllErrProMsgs sets it back to white.
                this.txtEmpname.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // All date and day checks run only for Part I; with it unchecked, its controls are not
            // validated, because the save resets them anyway.
            if (chkpart1.Checked)
            {
                int Fday = 0;
                int Fmonth = 0;
                int Fyear = 0;
                int fromDateEntered = 0; int toDateEntered = 0;
                if (cboOhCityFromday.SelectedIndex != -1 && cboOhCityFromday.SelectedIndex != 0) Fday = TalviRel.BraneNo.FormatInt(cboOhCityFromday.Value.ToString());
                if (cboOhCityFrommonth.SelectedIndex != -1 && cboOhCityFrommonth.SelectedIndex != 0) Fmonth = TalviRel.BraneNo.FormatInt(cboOhCityFrommonth.Value.ToString());
                if (cboOhCityFromyear.SelectedIndex != -1 && cboOhCityFromyear.SelectedIndex != 0) Fyear = TalviRel.BraneNo.FormatInt(cboOhCityFromyear.Value.ToString());

                // A date counts as entered when a day or month is chosen, or when a year is. For
                // example, month 03 alone counts as entered and goes to IsValidDate, while a fully
                // blank date is skipped.
                if (!((Fday == 0) && (Fmonth == 0)) || (Fyear != 0))
                {
                    // The result of IsValidDate is converted to a number, and 0 means invalid. A
                    // blank year gives the YearErr message; otherwise DateErr is shown. All three
                    // combos of that date are highlighted.
                    if (Convert.ToInt16(TalviRel.BraneNo.IsValidDate(Fyear, Fmonth, Fday)) == 0)
                    {
                        if ((cboOhCityFromyear.SelectedIndex == -1 || cboOhCityFromyear.SelectedIndex == 0))
                        {
                            errproOHCNCty.SetError(this.cboOhCityFromyear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproOHCNCty.SetError(this.cboOhCityFromyear, TalviRel.BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboOhCityFrommonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboOhCityFromday.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboOhCityFromyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    // This is set even when the date is invalid; the range check below is guarded
                    // by mblnErrFlag instead.
                    fromDateEntered = 1;
                }

                // The F variables are reused to hold the To date.
                Fday = 0;
                Fmonth = 0;
                Fyear = 0;

                if (cboOhCityToday.SelectedIndex != -1 && cboOhCityToday.SelectedIndex != 0) Fday = TalviRel.BraneNo.FormatInt(cboOhCityToday.Value.ToString());
                if (cboOhCityTomonth.SelectedIndex != -1 && cboOhCityTomonth.SelectedIndex != 0) Fmonth = TalviRel.BraneNo.FormatInt(cboOhCityTomonth.Value.ToString());
                if (cboOhCityToyear.SelectedIndex != -1 && cboOhCityToyear.SelectedIndex != 0) Fyear = TalviRel.BraneNo.FormatInt(cboOhCityToyear.Value.ToString());

                if (!((Fday == 0) && (Fmonth == 0)) || (Fyear != 0))
                {
                    // The To date follows the same rule as the From date, with its own message on
                    // the To year combo.
                    if (Convert.ToInt16(TalviRel.BraneNo.IsValidDate(Fyear, Fmonth, Fday)) == 0)
                    {
                        if ((cboOhCityToyear.SelectedIndex == -1 || cboOhCityToyear.SelectedIndex == 0))
                        {
                            errproOHCNCty.SetError(this.cboOhCityToyear, TalviRel.BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproOHCNCty.SetError(this.cboOhCityToyear, TalviRel.BraneNo.getErrorMessage("DateErr"));
                        }
                        this.cboOhCityTomonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboOhCityToday.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboOhCityToyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    toDateEntered = 1;
                }
                // The range is checked only when both dates were entered and no error of any kind
                // has been found so far, including a missing employer name.
                if (fromDateEntered == 1 && toDateEntered == 1)
                {
                    if (!mblnErrFlag)
                    {
                        Fday = 0;
                        Fmonth = 0;
                        Fyear = 0;
                        if (cboOhCityFromday.SelectedIndex > 0) Fday = TalviRel.BraneNo.FormatInt(cboOhCityFromday.Value.ToString());
                        if (cboOhCityFrommonth.SelectedIndex > 0) Fmonth = TalviRel.BraneNo.FormatInt(cboOhCityFrommonth.Value.ToString());
                        if (cboOhCityFromyear.SelectedIndex > 0) Fyear = TalviRel.BraneNo.FormatInt(cboOhCityFromyear.Value.ToString());
                        int Tday = 0;
                        int Tmonth = 0;
                        int Tyear = 0;
                        if (cboOhCityToday.SelectedIndex > 0) Tday = TalviRel.BraneNo.FormatInt(cboOhCityToday.Value.ToString());
                        if (cboOhCityTomonth.SelectedIndex > 0) Tmonth = TalviRel.BraneNo.FormatInt(cboOhCityTomonth.Value.ToString());
                        if (cboOhCityToyear.SelectedIndex > 0) Tyear = TalviRel.BraneNo.FormatInt(cboOhCityToyear.Value.ToString());

                        // NumofDays is used here without the added one. A negative result means
                        // the From date falls after the To date; zero, the same day, is accepted.
                        int days = TalviRel.BraneNo.NumofDays(Fmonth, Fday, Fyear, Tmonth, Tday, Tyear);
                        if (days < 0)
                        {
                            // Both year combos get the message and all six combos are highlighted,
                            // because either end of the range may be the wrong one.
                            errproOHCNCty.SetError(this.cboOhCityFromyear, "The given from date must be less than to date");
                            errproOHCNCty.SetError(this.cboOhCityToyear, "The given from date must be less than to date");
                            this.cboOhCityFrommonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            this.cboOhCityFromday.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            this.cboOhCityFromyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            this.cboOhCityToday.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            this.cboOhCityToyear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            this.cboOhCityTomonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                        else
                        {
                            // Shows the raw difference; VerifyAndSaveCustomerInfo overwrites it
                            // with one more before saving.
                            txttotdaysinyr.JALVOTIXText = Convert.ToString(days);
                        }
                    }
                }
                // Saturdays and Sundays are capped at 104 in every year; FormatInt turns the text
                // into the number that is compared.
                if (TalviRel.BraneNo.FormatInt(txtsatandsun.JALVOTIXText) > 104)
                {
                    errproOHCNCty.SetError(this.txtsatandsun, "Please enter the no of days less than or equal to 104");
                    this.txtsatandsun.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Each remaining day field is capped at the year length, so 366 passes in a year
                // divisible by 4 but 367 does not. The fields are checked one by one, not as a
                // sum.
                if (TalviRel.BraneNo.FormatInt(txtholidays.JALVOTIXText) > oh_cytx_totdaysinyr)
                {
                    errproOHCNCty.SetError(this.txtholidays, "Please enter the no of days less than or equal to " + oh_cytx_totdaysinyr);
                    this.txtholidays.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (TalviRel.BraneNo.FormatInt(txtsickleave.JALVOTIXText) > oh_cytx_totdaysinyr)
                {
                    errproOHCNCty.SetError(this.txtsickleave, "Please enter the no of days less than or equal to " + oh_cytx_totdaysinyr);
                    this.txtsickleave.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (TalviRel.BraneNo.FormatInt(txtvacation.JALVOTIXText) > oh_cytx_totdaysinyr)
                {
                    errproOHCNCty.SetError(this.txtvacation, "Please enter the no of days less than or equal to " + oh_cytx_totdaysinyr);
                    this.txtvacation.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (TalviRel.BraneNo.FormatInt(txtothernonworking.JALVOTIXText) > oh_cytx_totdaysinyr)
                {
                    errproOHCNCty.SetError(this.txtothernonworking, "Please enter the no of days less than or equal to " + oh_cytx_totdaysinyr);
                    this.txtothernonworking.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (TalviRel.BraneNo.FormatInt(txtoutsideCNday.JALVOTIXText) > oh_cytx_totdaysinyr)
                {
                    errproOHCNCty.SetError(this.txtoutsideCNday, "Please enter the no of days less than or equal to " + oh_cytx_totdaysinyr);
                    this.txtoutsideCNday.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                // Any positive count of other non-working days makes the explanation required.
                if (TalviRel.BraneNo.FormatInt(txtothernonworking.JALVOTIXText) > 0)
                {
                    if (txtexplain.JALVOTIXText.Length == 0)
                    {
                        errproOHCNCty.SetError(this.txtexplain, "Please enter the Explanation");
                        this.txtexplain.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// This function is used to form reset all labels and texts
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Restores a white background and an empty message on every control ValidateInputs can
            // flag, and clears mblnErrFlag. Any control newly given an error in ValidateInputs
            // must be reset here too.
            mblnErrFlag = false;
            this.errproOHCNCty.SetError(chkpart1, "");
            this.errproOHCNCty.SetError(chkpart2, "");

            this.cboOhCityFrommonth.Appearance.BackColor = Color.White;
            this.errproOHCNCty.SetError(this.cboOhCityFrommonth, "");
            this.cboOhCityFromday.Appearance.BackColor = Color.White;
            this.errproOHCNCty.SetError(this.cboOhCityFromday, "");
            this.cboOhCityFromyear.Appearance.BackColor = Color.White;
            this.errproOHCNCty.SetError(this.cboOhCityFromyear, "");
            this.cboOhCityTomonth.Appearance.BackColor = Color.White;
            this.errproOHCNCty.SetError(this.cboOhCityTomonth, "");
            this.cboOhCityToday.Appearance.BackColor = Color.White;
            this.errproOHCNCty.SetError(this.cboOhCityToday, "");
            this.cboOhCityToyear.Appearance.BackColor = Color.White;
            this.errproOHCNCty.SetError(this.cboOhCityToyear, "");

            this.txtsatandsun.txtData.BackColor = Color.White;
            this.errproOHCNCty.SetError(this.txtsatandsun, "");
            this.txtholidays.txtData.BackColor = Color.White;
            this.errproOHCNCty.SetError(this.txtholidays, "");
            this.txtsickleave.txtData.BackColor = Color.White;
            this.errproOHCNCty.SetError(this.txtsickleave, "");
            this.txtvacation.txtData.BackColor = Color.White;
            this.errproOHCNCty.SetError(this.txtvacation, "");
            this.txtothernonworking.txtData.BackColor = Color.White;
            this.errproOHCNCty.SetError(this.txtothernonworking, "");
            this.txtoutsideCNday.txtData.BackColor = Color.White;
            this.errproOHCNCty.SetError(this.txtoutsideCNday, "");
            this.txtexplain.txtData.BackColor = Color.White;
            this.errproOHCNCty.SetError(this.txtexplain, "");
            this.txtEmpname.txtData.BackColor = Color.White;
            this.errproOHCNCty.SetError(this.txtEmpname, "");
        }

        #region Context Menu

        /// <summary>
        /// This event is used to handle the clicks on the help button of the 
        /// context menu. This is necessary to override the default Wincore behavior
        /// since we don't want dynamic populating of the context menu based on 
        /// number of help files.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // The help file names come from the Tag of the focused control, or from its parent's
            // Tag when the control has no name or no Tag.
            string CtrlVal = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    CtrlVal = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    CtrlVal = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                // An empty or blank Tag shows no dialog.
                if (CtrlVal != "")
                {
                    System.Data.DataTable dt15 = new System.Data.DataTable();
                    dt15.Columns.Add("FileName");
                    TalviRel.frmHelpShow jalvoTixCommonHelp;

                    // A Tag may list several help files separated by '#'. For example, "a#b" gives
                    // two rows, and each becomes a FileName row in the table given to the dialog.
                    if (CtrlVal.IndexOf('#') != -1)
                    {
                        string[] arrCtrlVal = CtrlVal.Split('#');
                        for (int i = 0; i < arrCtrlVal.Length; i++)
                        {
                            dt15.Rows.Add(arrCtrlVal[i]);
                        }
                    }
                    else
                        dt15.Rows.Add(CtrlVal);

                    jalvoTixCommonHelp = new TalviRel.frmHelpShow("OH", getAllFAQInfo(), "1001019");
                    jalvoTixCommonHelp = new TalviRel.frmHelpShow("OH", dt15);
                    jalvoTixCommonHelp.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Focus moves to the save button first and then the same click handler runs, so the menu
        /// item acts like pressing the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Rechecks the rule the constructor used, since the back button exists only when that
            // rule passed. The button is looked up in this control's collection by the key
            // "cmdJALVOTIXBack".
            if (TalviRel.BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton CmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                CmdBack.Focus();
                this.cmdJALVOTIXBack_Click(CmdBack, e);
            }
        }

        #endregion

        #region FAQ Functions

        // Fucntion which is called fromt he Click for the Help button
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Characters 5 and 6 of the control name "OLTSTOHCITYCNNRL2C" give "OH", which is
            // passed with the FAQ table and the FAQ key.
            TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow((this.Name).Substring(5, 2), getAllFAQInfo(), "FAQOHCTYCNNRLN1");
            frmHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Builds a one-row table in the FileName shape that the help dialog takes, naming one
            // fixed help file.
            DataTable dt13 = new DataTable();
            dt13.Columns.Add("FileName");
            dt13.Rows.Add("1001019");
            return dt13;
        }
        #endregion
        private void CalculateRefundMeter()
        {
            // Moves the control keyed lblRefundMeterEvent on the container three levels up to
            // (400, 23). It requires this screen to sit three containers deep and that control to
            // exist there; the method does nothing else.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Theme Color

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the headings and the save button's gradient
            // end; the default theme keeps the designer colors.
            String CurrThemeColor = TalviRel.PribeNia.CurrentThemeColor;
            if (CurrThemeColor != "DEFAULT")
            {
                lblOHWVW2Head.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblOhCnPartIHdr.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label20.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                label19.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            // Designer components such as the ErrorProvider are disposed only on an explicit
            // dispose; the base class then disposes the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblOHWVWhereEmp = new System.Windows.Forms.Label();
            this.txtEmpname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHWVW2Head = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOHWVW2Wages = new System.Windows.Forms.Label();
            this.txttotdaysinyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkpart1 = new System.Windows.Forms.CheckBox();
            this.gbxPart1 = new System.Windows.Forms.Panel();
            this.txtoutsideCNday = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbloutsideCNday = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtexplain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtothernonworking = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtvacation = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtsickleave = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtholidays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtsatandsun = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblsatandsun = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblOhCnPartIHdr = new System.Windows.Forms.Label();
            this.cboOhCityTomonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityToday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityToyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityFrommonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityFromday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCityFromyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxPart2 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtsalesoutsideCN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtsalesinCN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txttotsales = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHWVW2Form2106Elrevan = new System.Windows.Forms.Label();
            this.chkpart2 = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.errproOHCNCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxPart1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityTomonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityToday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityToyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityFrommonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityFromday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityFromyear)).BeginInit();
            this.gbxPart2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHCNCty)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance27;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(727, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOHWVWhereEmp
            // 
            this.lblOHWVWhereEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVWhereEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVWhereEmp.Location = new System.Drawing.Point(27, 70);
            this.lblOHWVWhereEmp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHWVWhereEmp.Name = "lblOHWVWhereEmp";
            this.lblOHWVWhereEmp.Size = new System.Drawing.Size(496, 17);
            this.lblOHWVWhereEmp.TabIndex = 4;
            this.lblOHWVWhereEmp.Text = "Employer Name ";
            // 
            // txtEmpname
            // 
            this.txtEmpname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpname.Location = new System.Drawing.Point(535, 69);
            this.txtEmpname.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtEmpname.Name = "txtEmpname";
            this.txtEmpname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpname.JALVOTIXErrorFlag = 0;
            this.txtEmpname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtEmpname.JALVOTIXMaxlength = 50;
            this.txtEmpname.JALVOTIXReadOnly = false;
            this.txtEmpname.JALVOTIXShowAsLabel = false;
            this.txtEmpname.JALVOTIXText = "";
            this.txtEmpname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericOnly;
            this.txtEmpname.JALVOTIXUpperCase = true;
            this.txtEmpname.Size = new System.Drawing.Size(196, 19);
            this.txtEmpname.TabIndex = 0;
            this.txtEmpname.Tag = "";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(9, 31);
            this.lblMICitytaxHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(767, 1);
            this.lblMICitytaxHR.TabIndex = 2;
            // 
            // lblOHWVW2Head
            // 
            this.lblOHWVW2Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHWVW2Head.Location = new System.Drawing.Point(7, 6);
            this.lblOHWVW2Head.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHWVW2Head.Name = "lblOHWVW2Head";
            this.lblOHWVW2Head.Size = new System.Drawing.Size(588, 17);
            this.lblOHWVW2Head.TabIndex = 0;
            this.lblOHWVW2Head.Text = "Cincinnati Nonresident Refund Tax Return";
            this.lblOHWVW2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 698);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOHWVW2Wages
            // 
            this.lblOHWVW2Wages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVW2Wages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Wages.Location = new System.Drawing.Point(13, 34);
            this.lblOHWVW2Wages.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHWVW2Wages.Name = "lblOHWVW2Wages";
            this.lblOHWVW2Wages.Size = new System.Drawing.Size(496, 34);
            this.lblOHWVW2Wages.TabIndex = 1;
            this.lblOHWVW2Wages.Text = "Total Days in Year (365 or 366 in leap years unless you worked only part of the ye" +
    "ar) ";
            // 
            // txttotdaysinyr
            // 
            this.txttotdaysinyr.Enabled = false;
            this.txttotdaysinyr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttotdaysinyr.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txttotdaysinyr.Location = new System.Drawing.Point(521, 41);
            this.txttotdaysinyr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txttotdaysinyr.Name = "txttotdaysinyr";
            this.txttotdaysinyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txttotdaysinyr.JALVOTIXErrorFlag = 0;
            this.txttotdaysinyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txttotdaysinyr.JALVOTIXMaxlength = 3;
            this.txttotdaysinyr.JALVOTIXReadOnly = false;
            this.txttotdaysinyr.JALVOTIXShowAsLabel = false;
            this.txttotdaysinyr.JALVOTIXText = "0";
            this.txttotdaysinyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txttotdaysinyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txttotdaysinyr.JALVOTIXUpperCase = true;
            this.txttotdaysinyr.Size = new System.Drawing.Size(155, 19);
            this.txttotdaysinyr.TabIndex = 0;
            this.txttotdaysinyr.Tag = "";
            // 
            // chkpart1
            // 
            this.chkpart1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkpart1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkpart1.Location = new System.Drawing.Point(31, 96);
            this.chkpart1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkpart1.Name = "chkpart1";
            this.chkpart1.Size = new System.Drawing.Size(604, 21);
            this.chkpart1.TabIndex = 1;
            this.chkpart1.Text = "Check here If you need to complete PART I Wage and Salary Allocation. ";
            this.chkpart1.UseVisualStyleBackColor = false;
            // 
            // gbxPart1
            // 
            this.gbxPart1.Controls.Add(this.txtoutsideCNday);
            this.gbxPart1.Controls.Add(this.lbloutsideCNday);
            this.gbxPart1.Controls.Add(this.label11);
            this.gbxPart1.Controls.Add(this.txtexplain);
            this.gbxPart1.Controls.Add(this.txtothernonworking);
            this.gbxPart1.Controls.Add(this.label10);
            this.gbxPart1.Controls.Add(this.txtvacation);
            this.gbxPart1.Controls.Add(this.label9);
            this.gbxPart1.Controls.Add(this.txtsickleave);
            this.gbxPart1.Controls.Add(this.label8);
            this.gbxPart1.Controls.Add(this.txtholidays);
            this.gbxPart1.Controls.Add(this.label7);
            this.gbxPart1.Controls.Add(this.txtsatandsun);
            this.gbxPart1.Controls.Add(this.lblsatandsun);
            this.gbxPart1.Controls.Add(this.label5);
            this.gbxPart1.Controls.Add(this.lblOhCnPartIHdr);
            this.gbxPart1.Controls.Add(this.cboOhCityTomonth);
            this.gbxPart1.Controls.Add(this.cboOhCityToday);
            this.gbxPart1.Controls.Add(this.cboOhCityToyear);
            this.gbxPart1.Controls.Add(this.cboOhCityFrommonth);
            this.gbxPart1.Controls.Add(this.cboOhCityFromday);
            this.gbxPart1.Controls.Add(this.cboOhCityFromyear);
            this.gbxPart1.Controls.Add(this.label3);
            this.gbxPart1.Controls.Add(this.label2);
            this.gbxPart1.Controls.Add(this.label1);
            this.gbxPart1.Controls.Add(this.lblOHWVW2Wages);
            this.gbxPart1.Controls.Add(this.txttotdaysinyr);
            this.gbxPart1.Enabled = false;
            this.gbxPart1.Location = new System.Drawing.Point(13, 124);
            this.gbxPart1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxPart1.Name = "gbxPart1";
            this.gbxPart1.Size = new System.Drawing.Size(753, 385);
            this.gbxPart1.TabIndex = 2;
            // 
            // txtoutsideCNday
            // 
            this.txtoutsideCNday.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtoutsideCNday.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtoutsideCNday.Location = new System.Drawing.Point(521, 345);
            this.txtoutsideCNday.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtoutsideCNday.Name = "txtoutsideCNday";
            this.txtoutsideCNday.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtoutsideCNday.JALVOTIXErrorFlag = 0;
            this.txtoutsideCNday.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtoutsideCNday.JALVOTIXMaxlength = 3;
            this.txtoutsideCNday.JALVOTIXReadOnly = false;
            this.txtoutsideCNday.JALVOTIXShowAsLabel = false;
            this.txtoutsideCNday.JALVOTIXText = "0";
            this.txtoutsideCNday.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtoutsideCNday.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtoutsideCNday.JALVOTIXUpperCase = true;
            this.txtoutsideCNday.Size = new System.Drawing.Size(155, 19);
            this.txtoutsideCNday.TabIndex = 13;
            this.txtoutsideCNday.Tag = "";
            // 
            // lbloutsideCNday
            // 
            this.lbloutsideCNday.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbloutsideCNday.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbloutsideCNday.Location = new System.Drawing.Point(13, 340);
            this.lbloutsideCNday.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbloutsideCNday.Name = "lbloutsideCNday";
            this.lbloutsideCNday.Size = new System.Drawing.Size(496, 34);
            this.lbloutsideCNday.TabIndex = 25;
            this.lbloutsideCNday.Text = "Total Days Worked Outside the City ofCincinnati Per Your Itinerary";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(13, 314);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(496, 17);
            this.label11.TabIndex = 23;
            this.label11.Text = "Explanation";
            // 
            // txtexplain
            // 
            this.txtexplain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtexplain.Location = new System.Drawing.Point(521, 313);
            this.txtexplain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtexplain.Name = "txtexplain";
            this.txtexplain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtexplain.JALVOTIXErrorFlag = 0;
            this.txtexplain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtexplain.JALVOTIXMaxlength = 50;
            this.txtexplain.JALVOTIXReadOnly = false;
            this.txtexplain.JALVOTIXShowAsLabel = false;
            this.txtexplain.JALVOTIXText = "";
            this.txtexplain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtexplain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericOnly;
            this.txtexplain.JALVOTIXUpperCase = true;
            this.txtexplain.Size = new System.Drawing.Size(196, 19);
            this.txtexplain.TabIndex = 12;
            this.txtexplain.Tag = "";
            // 
            // txtothernonworking
            // 
            this.txtothernonworking.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtothernonworking.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtothernonworking.Location = new System.Drawing.Point(521, 284);
            this.txtothernonworking.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtothernonworking.Name = "txtothernonworking";
            this.txtothernonworking.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtothernonworking.JALVOTIXErrorFlag = 0;
            this.txtothernonworking.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtothernonworking.JALVOTIXMaxlength = 3;
            this.txtothernonworking.JALVOTIXReadOnly = false;
            this.txtothernonworking.JALVOTIXShowAsLabel = false;
            this.txtothernonworking.JALVOTIXText = "0";
            this.txtothernonworking.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtothernonworking.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtothernonworking.JALVOTIXUpperCase = true;
            this.txtothernonworking.Size = new System.Drawing.Size(155, 19);
            this.txtothernonworking.TabIndex = 11;
            this.txtothernonworking.Tag = "";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(13, 284);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(496, 17);
            this.label10.TabIndex = 21;
            this.label10.Text = "Other Non-Working Days";
            // 
            // txtvacation
            // 
            this.txtvacation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtvacation.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtvacation.Location = new System.Drawing.Point(521, 256);
            this.txtvacation.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtvacation.Name = "txtvacation";
            this.txtvacation.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtvacation.JALVOTIXErrorFlag = 0;
            this.txtvacation.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtvacation.JALVOTIXMaxlength = 3;
            this.txtvacation.JALVOTIXReadOnly = false;
            this.txtvacation.JALVOTIXShowAsLabel = false;
            this.txtvacation.JALVOTIXText = "0";
            this.txtvacation.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtvacation.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtvacation.JALVOTIXUpperCase = true;
            this.txtvacation.Size = new System.Drawing.Size(155, 19);
            this.txtvacation.TabIndex = 10;
            this.txtvacation.Tag = "";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(13, 256);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(496, 17);
            this.label9.TabIndex = 19;
            this.label9.Text = "Vacation";
            // 
            // txtsickleave
            // 
            this.txtsickleave.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsickleave.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtsickleave.Location = new System.Drawing.Point(521, 226);
            this.txtsickleave.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtsickleave.Name = "txtsickleave";
            this.txtsickleave.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsickleave.JALVOTIXErrorFlag = 0;
            this.txtsickleave.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtsickleave.JALVOTIXMaxlength = 3;
            this.txtsickleave.JALVOTIXReadOnly = false;
            this.txtsickleave.JALVOTIXShowAsLabel = false;
            this.txtsickleave.JALVOTIXText = "0";
            this.txtsickleave.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsickleave.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtsickleave.JALVOTIXUpperCase = true;
            this.txtsickleave.Size = new System.Drawing.Size(155, 19);
            this.txtsickleave.TabIndex = 9;
            this.txtsickleave.Tag = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(13, 226);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(496, 17);
            this.label8.TabIndex = 17;
            this.label8.Text = "Sick Leave Used";
            // 
            // txtholidays
            // 
            this.txtholidays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtholidays.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtholidays.Location = new System.Drawing.Point(521, 199);
            this.txtholidays.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtholidays.Name = "txtholidays";
            this.txtholidays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtholidays.JALVOTIXErrorFlag = 0;
            this.txtholidays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtholidays.JALVOTIXMaxlength = 3;
            this.txtholidays.JALVOTIXReadOnly = false;
            this.txtholidays.JALVOTIXShowAsLabel = false;
            this.txtholidays.JALVOTIXText = "0";
            this.txtholidays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtholidays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtholidays.JALVOTIXUpperCase = true;
            this.txtholidays.Size = new System.Drawing.Size(155, 19);
            this.txtholidays.TabIndex = 8;
            this.txtholidays.Tag = "";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(13, 199);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(496, 17);
            this.label7.TabIndex = 15;
            this.label7.Text = "Holidays";
            // 
            // txtsatandsun
            // 
            this.txtsatandsun.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsatandsun.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtsatandsun.Location = new System.Drawing.Point(521, 164);
            this.txtsatandsun.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtsatandsun.Name = "txtsatandsun";
            this.txtsatandsun.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsatandsun.JALVOTIXErrorFlag = 0;
            this.txtsatandsun.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtsatandsun.JALVOTIXMaxlength = 3;
            this.txtsatandsun.JALVOTIXReadOnly = false;
            this.txtsatandsun.JALVOTIXShowAsLabel = false;
            this.txtsatandsun.JALVOTIXText = "0";
            this.txtsatandsun.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsatandsun.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericOnly;
            this.txtsatandsun.JALVOTIXUpperCase = true;
            this.txtsatandsun.Size = new System.Drawing.Size(155, 19);
            this.txtsatandsun.TabIndex = 7;
            this.txtsatandsun.Tag = "";
            // 
            // lblsatandsun
            // 
            this.lblsatandsun.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblsatandsun.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblsatandsun.Location = new System.Drawing.Point(13, 158);
            this.lblsatandsun.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblsatandsun.Name = "lblsatandsun";
            this.lblsatandsun.Size = new System.Drawing.Size(496, 34);
            this.lblsatandsun.TabIndex = 13;
            this.lblsatandsun.Text = "Saturdays and Sundays not Worked (104 Saturdays and Sundays in 2013)";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(13, 135);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(496, 17);
            this.label5.TabIndex = 12;
            this.label5.Text = "Non-Working Days";
            // 
            // lblOhCnPartIHdr
            // 
            this.lblOhCnPartIHdr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCnPartIHdr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCnPartIHdr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOhCnPartIHdr.Location = new System.Drawing.Point(4, 7);
            this.lblOhCnPartIHdr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCnPartIHdr.Name = "lblOhCnPartIHdr";
            this.lblOhCnPartIHdr.Size = new System.Drawing.Size(745, 17);
            this.lblOhCnPartIHdr.TabIndex = 0;
            this.lblOhCnPartIHdr.Text = "PART I Wage and Salary Allocation ";
            this.lblOhCnPartIHdr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCityTomonth
            // 
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityTomonth.Appearance = appearance48;
            this.cboOhCityTomonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCityTomonth.ButtonAppearance = appearance14;
            this.cboOhCityTomonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCityTomonth.Location = new System.Drawing.Point(520, 102);
            this.cboOhCityTomonth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboOhCityTomonth.Name = "cboOhCityTomonth";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityTomonth.NullTextAppearance = appearance8;
            this.cboOhCityTomonth.Size = new System.Drawing.Size(53, 22);
            this.cboOhCityTomonth.TabIndex = 4;
            this.cboOhCityTomonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityToday
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityToday.Appearance = appearance15;
            this.cboOhCityToday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCityToday.ButtonAppearance = appearance12;
            this.cboOhCityToday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCityToday.Location = new System.Drawing.Point(581, 102);
            this.cboOhCityToday.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboOhCityToday.Name = "cboOhCityToday";
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityToday.NullTextAppearance = appearance1;
            this.cboOhCityToday.Size = new System.Drawing.Size(53, 22);
            this.cboOhCityToday.TabIndex = 5;
            this.cboOhCityToday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityToyear
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityToyear.Appearance = appearance10;
            this.cboOhCityToyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCityToyear.ButtonAppearance = appearance3;
            this.cboOhCityToyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCityToyear.Location = new System.Drawing.Point(643, 102);
            this.cboOhCityToyear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboOhCityToyear.Name = "cboOhCityToyear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityToyear.NullTextAppearance = appearance9;
            this.cboOhCityToyear.Size = new System.Drawing.Size(75, 22);
            this.cboOhCityToyear.TabIndex = 6;
            this.cboOhCityToyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityFrommonth
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityFrommonth.Appearance = appearance11;
            this.cboOhCityFrommonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCityFrommonth.ButtonAppearance = appearance2;
            this.cboOhCityFrommonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCityFrommonth.Location = new System.Drawing.Point(149, 103);
            this.cboOhCityFrommonth.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboOhCityFrommonth.Name = "cboOhCityFrommonth";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityFrommonth.NullTextAppearance = appearance4;
            this.cboOhCityFrommonth.Size = new System.Drawing.Size(53, 22);
            this.cboOhCityFrommonth.TabIndex = 1;
            this.cboOhCityFrommonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityFromday
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityFromday.Appearance = appearance5;
            this.cboOhCityFromday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCityFromday.ButtonAppearance = appearance6;
            this.cboOhCityFromday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCityFromday.Location = new System.Drawing.Point(211, 103);
            this.cboOhCityFromday.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboOhCityFromday.Name = "cboOhCityFromday";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityFromday.NullTextAppearance = appearance13;
            this.cboOhCityFromday.Size = new System.Drawing.Size(53, 22);
            this.cboOhCityFromday.TabIndex = 2;
            this.cboOhCityFromday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCityFromyear
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityFromyear.Appearance = appearance16;
            this.cboOhCityFromyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCityFromyear.ButtonAppearance = appearance17;
            this.cboOhCityFromyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCityFromyear.Location = new System.Drawing.Point(272, 105);
            this.cboOhCityFromyear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboOhCityFromyear.Name = "cboOhCityFromyear";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCityFromyear.NullTextAppearance = appearance18;
            this.cboOhCityFromyear.Size = new System.Drawing.Size(75, 22);
            this.cboOhCityFromyear.TabIndex = 3;
            this.cboOhCityFromyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(373, 106);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(136, 17);
            this.label3.TabIndex = 8;
            this.label3.Text = "To Date";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 106);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(119, 17);
            this.label2.TabIndex = 4;
            this.label2.Text = "From Date";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 79);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(496, 17);
            this.label1.TabIndex = 3;
            this.label1.Text = "Indicate the dates of part-year employment";
            // 
            // gbxPart2
            // 
            this.gbxPart2.Controls.Add(this.label20);
            this.gbxPart2.Controls.Add(this.label17);
            this.gbxPart2.Controls.Add(this.label16);
            this.gbxPart2.Controls.Add(this.label15);
            this.gbxPart2.Controls.Add(this.txtsalesoutsideCN);
            this.gbxPart2.Controls.Add(this.label14);
            this.gbxPart2.Controls.Add(this.txtsalesinCN);
            this.gbxPart2.Controls.Add(this.label13);
            this.gbxPart2.Controls.Add(this.txttotsales);
            this.gbxPart2.Controls.Add(this.lblOHWVW2Form2106Elrevan);
            this.gbxPart2.Enabled = false;
            this.gbxPart2.Location = new System.Drawing.Point(13, 551);
            this.gbxPart2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxPart2.Name = "gbxPart2";
            this.gbxPart2.Size = new System.Drawing.Size(753, 124);
            this.gbxPart2.TabIndex = 4;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(4, 5);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(745, 17);
            this.label20.TabIndex = 0;
            this.label20.Text = "PART II Commission Income Allocation";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(517, 90);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(13, 17);
            this.label17.TabIndex = 8;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(517, 59);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(13, 17);
            this.label16.TabIndex = 5;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(517, 32);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(13, 17);
            this.label15.TabIndex = 2;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtsalesoutsideCN
            // 
            this.txtsalesoutsideCN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsalesoutsideCN.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtsalesoutsideCN.Location = new System.Drawing.Point(539, 91);
            this.txtsalesoutsideCN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtsalesoutsideCN.Name = "txtsalesoutsideCN";
            this.txtsalesoutsideCN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsalesoutsideCN.JALVOTIXErrorFlag = 0;
            this.txtsalesoutsideCN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtsalesoutsideCN.JALVOTIXMaxlength = 11;
            this.txtsalesoutsideCN.JALVOTIXReadOnly = false;
            this.txtsalesoutsideCN.JALVOTIXShowAsLabel = false;
            this.txtsalesoutsideCN.JALVOTIXText = "0";
            this.txtsalesoutsideCN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsalesoutsideCN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumericOnly;
            this.txtsalesoutsideCN.JALVOTIXUpperCase = true;
            this.txtsalesoutsideCN.Size = new System.Drawing.Size(155, 19);
            this.txtsalesoutsideCN.TabIndex = 2;
            this.txtsalesoutsideCN.Tag = "";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(13, 91);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(496, 17);
            this.label14.TabIndex = 7;
            this.label14.Text = "Sales Made Outside Cincinnati";
            // 
            // txtsalesinCN
            // 
            this.txtsalesinCN.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsalesinCN.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtsalesinCN.Location = new System.Drawing.Point(539, 60);
            this.txtsalesinCN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtsalesinCN.Name = "txtsalesinCN";
            this.txtsalesinCN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsalesinCN.JALVOTIXErrorFlag = 0;
            this.txtsalesinCN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtsalesinCN.JALVOTIXMaxlength = 11;
            this.txtsalesinCN.JALVOTIXReadOnly = false;
            this.txtsalesinCN.JALVOTIXShowAsLabel = false;
            this.txtsalesinCN.JALVOTIXText = "0";
            this.txtsalesinCN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsalesinCN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumericOnly;
            this.txtsalesinCN.JALVOTIXUpperCase = true;
            this.txtsalesinCN.Size = new System.Drawing.Size(155, 19);
            this.txtsalesinCN.TabIndex = 1;
            this.txtsalesinCN.Tag = "";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(13, 60);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(496, 17);
            this.label13.TabIndex = 3;
            this.label13.Text = "Sales Made in Cincinnati ";
            // 
            // txttotsales
            // 
            this.txttotsales.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txttotsales.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txttotsales.Location = new System.Drawing.Point(539, 32);
            this.txttotsales.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txttotsales.Name = "txttotsales";
            this.txttotsales.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txttotsales.JALVOTIXErrorFlag = 0;
            this.txttotsales.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txttotsales.JALVOTIXMaxlength = 11;
            this.txttotsales.JALVOTIXReadOnly = false;
            this.txttotsales.JALVOTIXShowAsLabel = false;
            this.txttotsales.JALVOTIXText = "0";
            this.txttotsales.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txttotsales.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalNumericOnly;
            this.txttotsales.JALVOTIXUpperCase = true;
            this.txttotsales.Size = new System.Drawing.Size(155, 19);
            this.txttotsales.TabIndex = 0;
            this.txttotsales.Tag = "";
            // 
            // lblOHWVW2Form2106Elrevan
            // 
            this.lblOHWVW2Form2106Elrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVW2Form2106Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Form2106Elrevan.Location = new System.Drawing.Point(13, 32);
            this.lblOHWVW2Form2106Elrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHWVW2Form2106Elrevan.Name = "lblOHWVW2Form2106Elrevan";
            this.lblOHWVW2Form2106Elrevan.Size = new System.Drawing.Size(496, 17);
            this.lblOHWVW2Form2106Elrevan.TabIndex = 1;
            this.lblOHWVW2Form2106Elrevan.Text = "Total Sales Made";
            // 
            // chkpart2
            // 
            this.chkpart2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkpart2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkpart2.Location = new System.Drawing.Point(31, 522);
            this.chkpart2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkpart2.Name = "chkpart2";
            this.chkpart2.Size = new System.Drawing.Size(636, 21);
            this.chkpart2.TabIndex = 3;
            this.chkpart2.Text = "Check here If you need to complete PART II Commission Income Allocation.";
            this.chkpart2.UseVisualStyleBackColor = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(503, 724);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 17);
            this.label18.TabIndex = 11;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label19.Location = new System.Drawing.Point(13, 44);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(745, 17);
            this.label19.TabIndex = 3;
            this.label19.Text = "Nonresident taxable income";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOHCNCty
            // 
            this.errproOHCNCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHCNCty.ContainerControl = this;
            // 
            // OLTSTOHCITYCNNRL2C
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.chkpart2);
            this.Controls.Add(this.gbxPart2);
            this.Controls.Add(this.gbxPart1);
            this.Controls.Add(this.chkpart1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblOHWVWhereEmp);
            this.Controls.Add(this.txtEmpname);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHWVW2Head);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTOHCITYCNNRL2C";
            this.Size = new System.Drawing.Size(805, 770);
            this.gbxPart1.ResumeLayout(false);
            this.gbxPart1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityTomonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityToday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityToyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityFrommonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityFromday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCityFromyear)).EndInit();
            this.gbxPart2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHCNCty)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
