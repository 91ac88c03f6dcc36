/*
 * Edits one row of the oh_cityCL_w2 table, holding an employer name, a work city and a wage
 * amount, inside a WinForms user control. The constructor fills the city list from two queries
 * and, in "Edit" mode, loads the existing row by its id. Save & Continue validates the fields,
 * inserts a row first when in "Add" mode to obtain an id, and then updates all three columns.
 * After a clean save the control swaps itself in the parent for a new OLTSTOHCityCL control.
 * Navigation and error state are shared through static flags on BraneNo, and Dispose reads those
 * flags to decide whether to save, warn or go back before releasing resources.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.OH //CZ-CityCaseLUp
{
    /// <summary>
    /// User control for one W-2 entry; its Action and id are fixed by the constructor and only
    /// change after a successful insert.
    /// </summary>
    public class OLTSTOHCityCLW2Info : System.Windows.Forms.UserControl //CZ-CityCaseLUp
    {
        #region :D DECLARATIONS :D

        /// <summary>
        /// Key of the row being edited, used in the where clause of both the select and the update;
        /// in "Add" mode it is replaced by the id returned from the insert.
        /// </summary>
        private decimal dclOhCityCLw2Id; //cz-citycasetime

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblRTW2LiveCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCLW2EmpName; //CZ-CityCaseLUp
        private System.Windows.Forms.ErrorProvider errproSTOHW2Info;
        private System.Windows.Forms.Label lblCLW2EmpName; //CZ-CityCaseLUp
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCLW2Income; //CZ-CityCaseLUp
        private System.Windows.Forms.Label lblRTW2ResWithheld; //CZ-CityCaseLUp
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCityCLtaxHead; //CZ-CityCaseLUp
        /// <summary>
        /// Either "Add" or "Edit". It flips to "Edit" after an insert returns an id, so a second
        /// save updates that row instead of inserting again.
        /// </summary>
        private string Action = "";
        private string strQuery = "";
        private DataTable dtResData = null;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; read by the Save handler to decide whether
        /// to navigate and by Dispose to decide whether to warn and whether to dispose.
        /// </summary>
        bool blnErrFlag = false;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboCLW2City;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        #endregion

        #region :D FUNCTIONS :D

        public OLTSTOHCityCLW2Info(string strAction, decimal decOhCityCLw2Id) //CZ-CityCaseLUp
        {
            this.InitializeComponent();
            this.ApplyTheme();

            // Stored so that exceptions logged through JALVOTIXStoreException name this control.
            TalviRel.BraneNo.gstrControlName = this.Name;

            // The shared context menu's items are looked up by name below, so those item names
            // must exist in the generated menu.
            JALVOTIXFedContextMenu objRMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip r = objRMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = r;
            // context Delete - Disabled
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // context SaveButton
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // context JALVOTIX_BackButton
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // context Help
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // Same size as the designer sets, reapplied after ApplyTheme.
            this.Width = 601;
            this.Height = 452;
            this.errproSTOHW2Info.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;


            Action = strAction;
            dclOhCityCLw2Id = decOhCityCLw2Id;//CZ-CityCaseLUp

            // Merges municipality names, upper-cased, with OH city names that are not already
            // present. Contains uses plain equality, so a city_name that differs from an
            // upper-cased municipality only in case is added as a separate entry.
            ArrayList lstMunicipality = new ArrayList();

            // The blank item is meant to sit at index 0; ValidateInputs treats SelectedIndex 0 as
            // "no city chosen".
            this.cboCLW2City.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select municipality from ref_ref_oh_cityCL_taxrate_cyoh distinct municipality");//CZ-CityCaseLUp
            for (int Row = 0; Row < dtResData.Rows.Count; Row++)
            {
                lstMunicipality.Add(dtResData.Rows[Row]["municipality"].ToString().ToUpper());
            }

            dtResData = XMLConnect.XMLQuery("select city_name from ref_city_supp where state = 'OH'");

            for (int Row = 0; Row < dtResData.Rows.Count; Row++)
            {
                string city = dtResData.Rows[Row]["city_name"].ToString();

                if (!lstMunicipality.Contains(city))
                    lstMunicipality.Add(city);
            }

            for (int Row1 = 0; Row1 < lstMunicipality.Count; Row1++)
            {
                this.cboCLW2City.Items.Add(lstMunicipality[Row1].ToString());
            }

            // An ascending sort keeps "" ahead of every city name, so the blank entry stays at
            // index 0 and the SelectedIndex < 1 check keeps working.
            this.cboCLW2City.SortStyle = Infragistics.Win.ValueListSortStyle.AscendingByValue;

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Only "Edit" loads stored values. In "Add" mode the fields keep their designer
            // defaults: an empty name and an income of "0".
            if (this.Action == "Edit")
            {
                // Region name used to label any exception logged while loading.
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";

                try
                {
                    //CZ-CityCaseLUp
                    strQuery = "select oh_cityCL_w2_emp_name,oh_cityCL_w2_city,oh_cityCL_w2_income from oh_cityCL_w2 where oh_cityCL_w2ID='" + dclOhCityCLw2Id + "'";

                    dtResData = XMLConnect.XMLQuery(strQuery);

                    // If the id matches no row, nothing is loaded and the form behaves like a
                    // blank entry.
                    if (dtResData.Rows.Count > 0)
                    {
                        this.txtCLW2EmpName.JALVOTIXText = dtResData.Rows[0]["oh_cityCL_w2_emp_name"].ToString();
                        this.cboCLW2City.Value = dtResData.Rows[0]["oh_cityCL_w2_city"].ToString();
                        // The stored income is rounded to whole dollars before display, so 1234.56
                        // is shown as "1235".
                        this.txtCLW2Income.JALVOTIXText = FormatAmount(dtResData.Rows[0]["oh_cityCL_w2_income"].ToString()).ToString();                     
                    }
                }
                catch (Exception ex)
                {
                    // Load errors are logged and swallowed, so the control still opens with
                    // whatever fields were filled before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            // the states with multiple client applications let their respective desktop
            // system handle the situation (i.e. an JALVOTIXBackButton may not be needed -- or-
            // the back button might "move" to a different location on the screen
            if (BraneNo.canShowBackButton("OH"))
            {
                // The back button is created at runtime, so it exists only when
                // canShowBackButton("OH") is true; it keeps its own X position but takes the Save
                // button's Y.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        public static double FormatAmount(string strAmountVal)
        {
            double retVal = 0.00;
            if (strAmountVal.Trim() == "")
                strAmountVal = "0";

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                retVal = Convert.ToDouble(strAmountVal);
                retVal = Math.Round(retVal);
            }

            return retVal;
        }

        /// <summary>
        /// gblnIsBackClicked is set true around the swap so that Dispose, triggered at the end,
        /// clears blnErrFlag and completes disposal; it is reset afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            OLTSTOHCityCL objUserControl = new OLTSTOHCityCL();//CZ-CityCase 
            objUserControl.Location = new Point(1, 2);
            BraneNo.mblnStateTabChange = false;
            // The replacement control is added before this one is disposed. Disposal finds this
            // control in the parent by its Name, "OLTSTOHCityCLW2Info".
            this.Parent.Controls.Add(objUserControl);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Navigation happens only when validation and saving left blnErrFlag false; otherwise the
        /// user stays on this screen with the fields highlighted.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHCityCL objUserControl = new OLTSTOHCityCL();//CZ-CityCase 
                objUserControl.Location = new Point(1, 2);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(objUserControl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates the inputs, then writes the record. An insert, when needed, only creates the
        /// row and returns its id; the update that follows writes all three values.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Functionality to validate all the variables before saving into the DB
            this.ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Insert New Record
                    if (Action == "Add")
                    {
                        DataTable dtResUpdID;
                        // The insert is expected to return the new oh_cityCL_w2ID. If it returns
                        // no rows, Action stays "Add" and the update runs against the previous id.
                        dtResUpdID = XMLConnect.XMLQuery("insert into oh_cityCL_w2");//CZ-CityCaseLUp

                        if (dtResUpdID.Rows.Count > 0)
                        {
                            dclOhCityCLw2Id = Convert.ToDecimal(dtResUpdID.Rows[0]["oh_cityCL_w2ID"].ToString()); //CZ-CityCaseLUp
                            Action = "Edit";
                        }
                    }

                    strQuery = "update oh_cityCL_w2 set ";
                    // The employer name passes through BraneNo.FixText before quoting; the city
                    // value is taken as selected.
                    strQuery = strQuery + "oh_cityCL_w2_emp_name =" + "'" + BraneNo.FixText(txtCLW2EmpName.JALVOTIXText) + "'";
                    strQuery = strQuery + ",oh_cityCL_w2_city =" + "'" + cboCLW2City.Value + "'";
                    // The income is written unquoted as the rounded number, so "1234.56" is stored
                    // as 1235.
                    strQuery = strQuery + ",oh_cityCL_w2_income =" + FormatAmount(txtCLW2Income.JALVOTIXText);
                    strQuery = strQuery + " where oh_cityCL_w2ID=" + "'" + dclOhCityCLw2Id + "'";

                    XMLConnect.XMLQuery(strQuery);

                    // Runs only after the update succeeds. Its reach three parents up can throw,
                    // and that exception is handled below like a save failure.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed save counts as an error, so the Save handler does not navigate and
                    // Dispose shows its warning.
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Resets blnErrFlag first, so any argument other than "ALL" leaves it false. Each check
        /// clears that field's earlier highlight before testing again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                this.txtCLW2EmpName.txtData.BackColor = System.Drawing.Color.White;
                this.errproSTOHW2Info.SetError(this.txtCLW2EmpName, "");
                this.txtCLW2EmpName.JALVOTIXErrorFlag = 0;
                if (this.txtCLW2EmpName.JALVOTIXText.ToString() == "")
                {
                    this.errproSTOHW2Info.SetError(this.txtCLW2EmpName, BraneNo.getErrorMessage("AlphaErr"));
                    this.txtCLW2EmpName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    this.txtCLW2EmpName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                this.cboCLW2City.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTOHW2Info.SetError(this.cboCLW2City, "");
                // Covers -1, where nothing is selected, and 0, the blank entry.
                if (this.cboCLW2City.SelectedIndex < 1)
                {
                    this.errproSTOHW2Info.SetError(this.cboCLW2City, "Select the Employment City");
                    this.cboCLW2City.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Help file names come from the active control's Tag, or else from its parent's Tag;
        /// several names are separated by '#', so "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strFileName != "")
                {
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");

                    if (strFileName.IndexOf("#") == -1)
                    {
                        dtFileNames.Rows.Add(strFileName);
                    }
                    else
                    {
                        string[] strFiles = strFileName.Split('#');

                        for (int index = 0; index < strFiles.Length; index++)
                        {
                            dtFileNames.Rows.Add(strFiles[index]);
                        }
                    }

                    // The dialog that is shown is the one built from dtFileNames on the next line.
                    TalviRel.frmHelpShow objHelpShow = new TalviRel.frmHelpShow("OH", getAllFAQInfo(), "1001027");
                    objHelpShow = new TalviRel.frmHelpShow("OH", dtFileNames);
                    objHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Focus moves to the Save button first, then the same path as a click runs.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Matches the constructor, which adds the back button only under the same condition.
            if (BraneNo.canShowBackButton("OH"))
            {
                // This lookup finds the button by its name, so it depends on the button built in
                // the constructor being registered as "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        //Event Handler for Help Button 
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {

            //state, faq, default help
            TalviRel.frmHelpShow helpFrm = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "3001129");
            // The state code is taken from characters 5–6 of the control name:
            // "OLTSTOHCityCLW2Info".Substring(5, 2) gives "OH".
            helpFrm.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with the same "FileName" column layout that the help dialog
        /// receives elsewhere.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            DataTable faqFileNames = new DataTable();
            faqFileNames.Columns.Add("FileName");
            faqFileNames.Rows.Add("1001027");  // <-general FAQ
            return faqFileNames;
        }

        private void CalculateRefundMeter() //cpc -cor
        {
            // Requires this control to sit at least three levels below a container holding
            // "lblRefundMeterEvent"; otherwise the lookup throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        #region :D DISPOSE FUNCTIONS :D

        public void ApplyTheme()  //cpc -cor
        {
            // The default theme keeps the designer colors; any other theme recolors the Save
            // button gradient and the heading.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblOHCityCLtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Doubles as the leave-screen hook. It may save, verify, warn or navigate back, and it
        /// skips the real disposal while input errors remain.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check further down is true only if it is set again during the
            // save or verify calls in between.
            BraneNo.gblnVerifySTCalBlockEvent = false; //CZ-CityCaseLUp

            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The nav-link flag is lowered during the save and raised afterwards, so the
                // warning branch below still sees it.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }

            // Warns when the return is closing, or when a nav-link departure left errors. A clean
            // pass sets gblnCanBypassWarn, and a bypass after the warning clears the error.
            if (BraneNo.gblnIsReturnClosing || ((blnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew objWarn = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarn.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Leaving through Back discards validation errors so that disposal goes ahead.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (BraneNo.gblnVerifySTCalBlockEvent) //CZ-CityCaseLUp
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                this.cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // Publishes this screen's error state for other screens to read.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With errors still pending, neither components nor the base control is disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion 


        #region :D COMPONENT DESIGNER GENERATED CODE :D

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The combo uses DropDownList, so only listed cities can be chosen; the name field is
        /// limited to 35 characters and the income field to 12, starting at "0".
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblRTW2LiveCity = new System.Windows.Forms.Label();
            this.txtCLW2EmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproSTOHW2Info = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblCLW2EmpName = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCLW2Income = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblRTW2ResWithheld = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityCLtaxHead = new System.Windows.Forms.Label();
            this.cboCLW2City = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHW2Info)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLW2City)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblRTW2LiveCity
            // 
            this.lblRTW2LiveCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTW2LiveCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRTW2LiveCity.Location = new System.Drawing.Point(24, 75);
            this.lblRTW2LiveCity.Name = "lblRTW2LiveCity";
            this.lblRTW2LiveCity.Size = new System.Drawing.Size(344, 14);
            this.lblRTW2LiveCity.TabIndex = 768;
            this.lblRTW2LiveCity.Text = "Select the City where work was performed.";
            // 
            // txtCLW2EmpName
            // 
            this.txtCLW2EmpName.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCLW2EmpName.Location = new System.Drawing.Point(387, 47);
            this.txtCLW2EmpName.Name = "txtCLW2EmpName";
            this.txtCLW2EmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCLW2EmpName.JALVOTIXErrorFlag = 0;
            this.txtCLW2EmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCLW2EmpName.JALVOTIXMaxlength = 35;
            this.txtCLW2EmpName.JALVOTIXReadOnly = false;
            this.txtCLW2EmpName.JALVOTIXShowAsLabel = false;
            this.txtCLW2EmpName.JALVOTIXText = "";
            this.txtCLW2EmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCLW2EmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alpha;
            this.txtCLW2EmpName.JALVOTIXUpperCase = true;
            this.txtCLW2EmpName.Size = new System.Drawing.Size(152, 19);
            this.txtCLW2EmpName.TabIndex = 0;
            this.txtCLW2EmpName.Tag = "";
            // 
            // errproSTOHW2Info
            // 
            this.errproSTOHW2Info.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHW2Info.ContainerControl = this;
            // 
            // lblCLW2EmpName
            // 
            this.lblCLW2EmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCLW2EmpName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblCLW2EmpName.Location = new System.Drawing.Point(24, 47);
            this.lblCLW2EmpName.Name = "lblCLW2EmpName";
            this.lblCLW2EmpName.Size = new System.Drawing.Size(344, 14);
            this.lblCLW2EmpName.TabIndex = 766;
            this.lblCLW2EmpName.Text = "Enter the Employer\'s name";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.Location = new System.Drawing.Point(384, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 764;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCLW2Income
            // 
            this.txtCLW2Income.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtCLW2Income.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtCLW2Income.Location = new System.Drawing.Point(400, 105);
            this.txtCLW2Income.Name = "txtCLW2Income";
            this.txtCLW2Income.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCLW2Income.JALVOTIXErrorFlag = 0;
            this.txtCLW2Income.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtCLW2Income.JALVOTIXMaxlength = 12;
            this.txtCLW2Income.JALVOTIXReadOnly = false;
            this.txtCLW2Income.JALVOTIXShowAsLabel = false;
            this.txtCLW2Income.JALVOTIXText = "0";
            this.txtCLW2Income.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCLW2Income.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency2;
            this.txtCLW2Income.JALVOTIXUpperCase = true;
            this.txtCLW2Income.Size = new System.Drawing.Size(93, 19);
            this.txtCLW2Income.TabIndex = 2;
            this.txtCLW2Income.Tag = "";
            // 
            // lblRTW2ResWithheld
            // 
            this.lblRTW2ResWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRTW2ResWithheld.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblRTW2ResWithheld.Location = new System.Drawing.Point(24, 105);
            this.lblRTW2ResWithheld.Name = "lblRTW2ResWithheld";
            this.lblRTW2ResWithheld.Size = new System.Drawing.Size(344, 14);
            this.lblRTW2ResWithheld.TabIndex = 763;
            this.lblRTW2ResWithheld.Text = "Enter the Local wages.";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 755;
            // 
            // lblOHCityCLtaxHead
            // 
            this.lblOHCityCLtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblOHCityCLtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityCLtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityCLtaxHead.Name = "lblOHCityCLtaxHead";
            this.lblOHCityCLtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityCLtaxHead.TabIndex = 754;
            this.lblOHCityCLtaxHead.Text = "CCA - W2 Information";
            this.lblOHCityCLtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboCLW2City
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLW2City.Appearance = appearance2;
            this.cboCLW2City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboCLW2City.ButtonAppearance = appearance3;
            this.cboCLW2City.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCLW2City.Location = new System.Drawing.Point(387, 73);
            this.cboCLW2City.Name = "cboCLW2City";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboCLW2City.NullTextAppearance = appearance4;
            this.cboCLW2City.Size = new System.Drawing.Size(162, 19);
            this.cboCLW2City.TabIndex = 1;
            this.cboCLW2City.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 949;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOHCityCLW2Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboCLW2City);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRTW2LiveCity);
            this.Controls.Add(this.txtCLW2EmpName);
            this.Controls.Add(this.lblCLW2EmpName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtCLW2Income);
            this.Controls.Add(this.lblRTW2ResWithheld);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityCLtaxHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHCityCLW2Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHW2Info)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCLW2City)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
