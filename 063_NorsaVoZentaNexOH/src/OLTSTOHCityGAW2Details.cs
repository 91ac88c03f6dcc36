/*
 * Edits one oh_cityGA_w2 row: an employment city picked from a reference list and five currency
 * amounts. The constructor stores the action ("Add" or "Edit") and the record id, builds the
 * controls, fills the city list and, in Edit mode, loads the saved row. Saving validates first. In
 * Add mode it inserts a row to get an id, then updates every column and sets ohw2_ind on
 * oh_cityGA. After a save without errors, or on Back, the control puts an OLTSTOHCityGAW2Summary
 * in its parent and disposes itself. Dispose also saves and warns when BraneNo's flags show a tab
 * change, a navigation link or a closing return, and it skips base disposal while blnErrFlag is
 * true.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityGAW2Details : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Key of the oh_cityGA_w2 row being edited. In Add mode it stays at the constructor value
        /// until the insert returns a row with its oh_cityGA_w2ID.
        /// </summary>
        decimal gdecRecordID = 0;
        private System.Windows.Forms.ErrorProvider errproSTOHGACity;
        private System.Windows.Forms.Label lblWorksheetA;
        private System.Windows.Forms.Label lblOHGACityHeader;
        private System.Windows.Forms.Label lblOhCitygaTaxWithheld;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitygaTaxWithheld;
        private System.Windows.Forms.Label lblOhCitygaF2106Expense;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitygaF2106Expense;
        private System.Windows.Forms.Label lblOHGahCityEmp;
        private System.Windows.Forms.Label lblOhCitygaW2DaldeTec;
        private System.Windows.Forms.Label lblDoll3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitygaW2DaldeTec;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitygaEmpCity;
        private System.Windows.Forms.Label lblOhCitygaWheldCdtmoreInp;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitygaWheldCdtmoreInp;
        private System.Windows.Forms.Label lblOhCitygaWheldCdtlessInp;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitygaWheldCdtlessInp;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        public string gstrStateName = null;
        public string gstrStateAbbr = null;
        /// <summary>
        /// Holds "Add" or "Edit" as passed in. It becomes "Edit" after a successful insert, so a
        /// second save updates that row instead of inserting another.
        /// </summary>
        private string gstrAction = null;
        /// <summary>
        /// Result of the last validation or save. True blocks the move to the summary, sets the
        /// global input-error flag in Dispose and keeps base disposal from running.
        /// </summary>
        private bool blnErrFlag = false;
        private string strSelectQry = "";
        private System.ComponentModel.IContainer components = null;

        public OLTSTOHCityGAW2Details(string strAction, decimal decRecId)
        {
            gstrAction = strAction;
            gdecRecordID = decRecId;
            OLTSTOHW2InfoFunc();
        }
        /// <summary>
        /// InitializeComponent must run first, because the theme, the context menu wiring and the
        /// city list all use controls it creates.
        /// </summary>
        private void OLTSTOHW2InfoFunc()
        {
            InitializeComponent();
            ApplyTheme();
            // Stored globally so the catch block in VerifyAndSaveCustomerInfo can log which
            // control failed.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objCustContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip custCMS = objCustContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = custCMS;
            // Context menu items are found by key. Delete stays disabled, while save, back and
            // help go to the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.Width = 601;
            this.Height = 452;
            /// Loading Values for the drop downs
            cboOhCitygaEmpCity.Items.Add("");
            // A blank first item comes before the reference cities, so index 0 means no city
            // chosen; ValidateInputs treats 0 and -1 alike. Each listed name is uppercased.
            DataTable dtOhCitygaEmpCity = TalviRel.XMLConnect.XMLQuery("select city_name from ref_ref_oh_cities_taxrate_cyoh distinct city_name");
            for (int i = 0; i < dtOhCitygaEmpCity.Rows.Count; i++)
            {
                cboOhCitygaEmpCity.Items.Add(dtOhCitygaEmpCity.Rows[i]["city_name"].ToString().ToUpper());
            }
            /// End - Loading Values for the drop downs
            if (gstrAction == "Edit")
            {
                // In Edit mode the row is read by its id and each column is copied into its
                // control. If no row matches, the controls keep their initial values ("0" for the
                // amounts, no city).
                strSelectQry = "select ";
                strSelectQry = strSelectQry + "oh_cityGA_emp_city,oh_cityGA_w2s_inc,oh_cityGA_f2106_expense,oh_cityGA_tax_withheld,oh_cityGA_wheld_cdtmore_inp,oh_cityGA_wheld_cdtless_inp from oh_cityGA_w2 where oh_cityGA_w2ID=" + gdecRecordID.ToString();                       
                
                dtOhCitygaEmpCity = TalviRel.XMLConnect.XMLQuery(strSelectQry);
                if (dtOhCitygaEmpCity.Rows.Count > 0)
                {
                    cboOhCitygaEmpCity.Value = (dtOhCitygaEmpCity.Rows[0]["oh_cityGA_emp_city"].ToString());
                    txtOhCitygaW2DaldeTec.JALVOTIXText = dtOhCitygaEmpCity.Rows[0]["oh_cityGA_w2s_inc"].ToString();
                    txtOhCitygaF2106Expense.JALVOTIXText = dtOhCitygaEmpCity.Rows[0]["oh_cityGA_f2106_expense"].ToString();
                    txtOhCitygaTaxWithheld.JALVOTIXText = dtOhCitygaEmpCity.Rows[0]["oh_cityGA_tax_withheld"].ToString();
                    txtOhCitygaWheldCdtmoreInp.JALVOTIXText = dtOhCitygaEmpCity.Rows[0]["oh_cityGA_wheld_cdtmore_inp"].ToString();
                    txtOhCitygaWheldCdtlessInp.JALVOTIXText = dtOhCitygaEmpCity.Rows[0]["oh_cityGA_wheld_cdtless_inp"].ToString();
                }
            }
            
            // Attached after loading. The handler does nothing while the return is closing.
            cboOhCitygaEmpCity.LostFocus += new EventHandler(ValidateComboOnLostFocus);

            // The Back button exists only when BraneNo allows it for "OH". It is aligned
            // vertically with Save, and the context-menu Back handler looks it up under the name
            // cmdJALVOTIXBack.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton back = BraneNo.buildJALVOTIXBackButton();
                back.Click += new EventHandler(cmdJALVOTIXBack_Click);
                back.Location = new Point(back.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(back);
            }

        }
        void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cbotag = (UltraComboEditor)sender;
                ValidateInputs(cbotag.Name);
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is true only for the duration of Dispose. It makes Dispose clear
            // blnErrFlag, so this control is disposed even with invalid input.
            BraneNo.gblnIsBackClicked = true;
            OLTSTOHCityGAW2Summary uclnext = new OLTSTOHCityGAW2Summary("GA");
            uclnext.Location = new System.Drawing.Point(1, 2);
            // The summary is added before Dispose, because disposing removes this control from its
            // parent and Parent would no longer be available.
            this.Parent.Controls.Add(uclnext);
            this.Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only if validation and the database writes both succeed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHCityGAW2Summary uclnext = new OLTSTOHCityGAW2Summary("GA");
                uclnext.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(uclnext);
                // Disposes this control by looking up its own name in the parent. That runs
                // Dispose(true) with blnErrFlag false, so base disposal proceeds.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // On a validation error nothing is written and blnErrFlag stays true for the caller.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
				// Tags any exception logged by the catch block below.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strInsert = "";
                    if (gstrAction == "Add")
                    {
                        // A bare insert is expected to return the new row. Its id becomes the key
                        // used by the update's where clause.
                        DataTable dttemp = TalviRel.XMLConnect.XMLQuery("insert into oh_cityGA_w2");
                        if (dttemp.Rows.Count > 0)
                        {
                            gdecRecordID = Convert.ToDecimal(dttemp.Rows[0]["oh_cityGA_w2ID"]);
                            gstrAction = "Edit";
                        }
                    }
                    strInsert = "update oh_cityGA_w2 set ";
                    strInsert = strInsert + "oh_cityGA_emp_city='" + cboOhCitygaEmpCity.Value.ToString() + "'";
					strInsert = strInsert + ",oh_cityGA_w2s_inc='" + txtOhCitygaW2DaldeTec.JALVOTIXText.ToString() + "'";
					strInsert = strInsert + ",oh_cityGA_f2106_expense='" + txtOhCitygaF2106Expense.JALVOTIXText.ToString() + "'";
					strInsert = strInsert + ",oh_cityGA_tax_withheld='" + txtOhCitygaTaxWithheld.JALVOTIXText.ToString() + "'";
					strInsert = strInsert + ",oh_cityGA_wheld_cdtmore_inp='" + txtOhCitygaWheldCdtmoreInp.JALVOTIXText.ToString() + "'";
					strInsert = strInsert + ",oh_cityGA_wheld_cdtless_inp='" + txtOhCitygaWheldCdtlessInp.JALVOTIXText.ToString() + "'";
                    strInsert = strInsert + " where oh_cityGA_w2ID='" + gdecRecordID.ToString() + "'";
                    TalviRel.XMLConnect.XMLQuery(strInsert);
                    // Reached only if the W-2 update did not throw, so the indicator is set after
                    // the row's columns are written.
                    string strRet = "update oh_cityGA set";
		    strRet += " ohw2_ind='1'";
		    TalviRel.XMLConnect.XMLQuery(strRet);
                    CalculateRefundMeter();
                }
                catch (Exception creayeDbErr)
                {
                    // Failures are logged with region and control name and reported only through
                    // blnErrFlag, so the screen stays open.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, creayeDbErr.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Clears blnErrFlag on every call, but checks only when given "ALL". The one rule: the
        /// city must be a real list entry, not -1 (nothing) or 0 (the blank item). The old error
        /// text and color are cleared first so a corrected combo loses its mark.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                cboOhCitygaEmpCity.Appearance.BackColor = Color.White;
                errproSTOHGACity.SetError(cboOhCitygaEmpCity, "");
		if (cboOhCitygaEmpCity.SelectedIndex == -1 || cboOhCitygaEmpCity.SelectedIndex == 0)
                {
                    errproSTOHGACity.SetError(cboOhCitygaEmpCity, "Select the Employment City");
                    cboOhCitygaEmpCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }           
        }
        /// <summary>
        /// The help topic comes from the active control's Tag, or from its parent's Tag when the
        /// control's own Tag is null. A Tag such as "A#B" splits into two FileName rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string[] gstrHelp = null;
            string strTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) { strTag = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim(); }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") { strTag = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim(); }
                if (strTag != "")
                {
                    DataTable dtt = new DataTable();
                    dtt.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        gstrHelp = strTag.Split('#');
                        for (int j = 0; j < gstrHelp.Length; j++)
                        {
                            dtt.Rows.Add(gstrHelp[j]);
                        }
                    }
                    else
                        dtt.Rows.Add(strTag);
                    // Characters 5 and 6 of the name pick the screen code: for
                    // "OLTSTOHCityGAW2Details" that gives "OH".
                    NorsaVo.TalviRel.frmHelpShow helpFrm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtt);
                    helpFrm.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button first, which raises LostFocus on the city combo if it
            // had focus, before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same condition under which the constructor created the Back button, so the lookup by
            // name finds it.
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the four names from getAllFAQInfo, together with the first of them as a
            // separate argument. The amount fields' Tags are drawn from these same names.
            NorsaVo.TalviRel.frmHelpShow helpFrm = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "12001162");
            helpFrm.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table in the shape frmHelpShow receives from the
        /// context-menu help.
        /// </summary>
        DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("12001162");
            dt.Rows.Add("12001163");
            dt.Rows.Add("12001168");
            dt.Rows.Add("12001170");

            return dt;
        }

        void CalculateRefundMeter()
        {
            // Needs this control to sit three levels deep under a container that has a child named
            // lblRefundMeterEvent, which is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Only a non-default theme recolors the two header labels and the Save button's second
            // gradient color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblWorksheetA.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOHGACityHeader.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so a true value seen later was set during this Dispose call,
            // by the save or by STOHVerifyDet.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Cleared while saving and then set to true whatever its earlier value, so the
                // warning branch below treats every case that saved as navigation.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            // When errors remain, a warning dialog is shown; if BraneNo.gblnCanBypassWarn is true
            // afterwards, blnErrFlag is cleared and disposal continues. With no errors, bypass is
            // turned back on.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew warnFrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnFrm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // When set during this call, records the tax summary in session history and runs the
            // Back navigation.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Base disposal runs only without errors, so a control that still has an invalid city
            // stays alive in its parent.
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.errproSTOHGACity = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblWorksheetA = new System.Windows.Forms.Label();
            this.lblOHGACityHeader = new System.Windows.Forms.Label();
            this.lblOhCitygaTaxWithheld = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOhCitygaTaxWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitygaF2106Expense = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOhCitygaF2106Expense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHGahCityEmp = new System.Windows.Forms.Label();
            this.lblOhCitygaW2DaldeTec = new System.Windows.Forms.Label();
            this.lblDoll3 = new System.Windows.Forms.Label();
            this.txtOhCitygaW2DaldeTec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cboOhCitygaEmpCity = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblOhCitygaWheldCdtmoreInp = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOhCitygaWheldCdtmoreInp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitygaWheldCdtlessInp = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOhCitygaWheldCdtlessInp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHGACity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitygaEmpCity)).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTOHGACity
            // 
            this.errproSTOHGACity.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHGACity.ContainerControl = this;
            // 
            // lblWorksheetA
            // 
            this.lblWorksheetA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWorksheetA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWorksheetA.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWorksheetA.Location = new System.Drawing.Point(16, 43);
            this.lblWorksheetA.Name = "lblWorksheetA";
            this.lblWorksheetA.Size = new System.Drawing.Size(569, 14);
            this.lblWorksheetA.TabIndex = 569;
            this.lblWorksheetA.Text = "Salaries,Wages, Tips And Other Employee Compensation.";
            // 
            // lblOHGACityHeader
            // 
            this.lblOHGACityHeader.BackColor = System.Drawing.Color.White;
            this.lblOHGACityHeader.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHGACityHeader.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOHGACityHeader.Location = new System.Drawing.Point(12, 13);
            this.lblOHGACityHeader.Name = "lblOHGACityHeader";
            this.lblOHGACityHeader.Size = new System.Drawing.Size(389, 14);
            this.lblOHGACityHeader.TabIndex = 568;
            this.lblOHGACityHeader.Text = "Ixletec State - Gahanna City Information.";
            // 
            // lblOhCitygaTaxWithheld
            // 
            this.lblOhCitygaTaxWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitygaTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitygaTaxWithheld.Location = new System.Drawing.Point(34, 177);
            this.lblOhCitygaTaxWithheld.Name = "lblOhCitygaTaxWithheld";
            this.lblOhCitygaTaxWithheld.Size = new System.Drawing.Size(386, 16);
            this.lblOhCitygaTaxWithheld.TabIndex = 567;
            this.lblOhCitygaTaxWithheld.Text = "Gahanna Tax Withheld";
            this.lblOhCitygaTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(426, 176);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 566;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitygaTaxWithheld
            // 
            this.txtOhCitygaTaxWithheld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitygaTaxWithheld.Location = new System.Drawing.Point(442, 176);
            this.txtOhCitygaTaxWithheld.Name = "txtOhCitygaTaxWithheld";
            this.txtOhCitygaTaxWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitygaTaxWithheld.JALVOTIXErrorFlag = 0;
            this.txtOhCitygaTaxWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitygaTaxWithheld.JALVOTIXMaxlength = 11;
            this.txtOhCitygaTaxWithheld.JALVOTIXReadOnly = false;
            this.txtOhCitygaTaxWithheld.JALVOTIXShowAsLabel = false;
            this.txtOhCitygaTaxWithheld.JALVOTIXText = "0";
            this.txtOhCitygaTaxWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitygaTaxWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOhCitygaTaxWithheld.JALVOTIXUpperCase = true;
            this.txtOhCitygaTaxWithheld.Size = new System.Drawing.Size(125, 17);
            this.txtOhCitygaTaxWithheld.TabIndex = 3;
            this.txtOhCitygaTaxWithheld.Tag = "12001168";
            // 
            // lblOhCitygaF2106Expense
            // 
            this.lblOhCitygaF2106Expense.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitygaF2106Expense.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitygaF2106Expense.Location = new System.Drawing.Point(35, 144);
            this.lblOhCitygaF2106Expense.Name = "lblOhCitygaF2106Expense";
            this.lblOhCitygaF2106Expense.Size = new System.Drawing.Size(386, 16);
            this.lblOhCitygaF2106Expense.TabIndex = 564;
            this.lblOhCitygaF2106Expense.Text = "2106 Expenses";
            this.lblOhCitygaF2106Expense.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(427, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 563;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitygaF2106Expense
            // 
            this.txtOhCitygaF2106Expense.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitygaF2106Expense.Location = new System.Drawing.Point(443, 143);
            this.txtOhCitygaF2106Expense.Name = "txtOhCitygaF2106Expense";
            this.txtOhCitygaF2106Expense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitygaF2106Expense.JALVOTIXErrorFlag = 0;
            this.txtOhCitygaF2106Expense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitygaF2106Expense.JALVOTIXMaxlength = 11;
            this.txtOhCitygaF2106Expense.JALVOTIXReadOnly = false;
            this.txtOhCitygaF2106Expense.JALVOTIXShowAsLabel = false;
            this.txtOhCitygaF2106Expense.JALVOTIXText = "0";
            this.txtOhCitygaF2106Expense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitygaF2106Expense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOhCitygaF2106Expense.JALVOTIXUpperCase = true;
            this.txtOhCitygaF2106Expense.Size = new System.Drawing.Size(125, 17);
            this.txtOhCitygaF2106Expense.TabIndex = 2;
            this.txtOhCitygaF2106Expense.Tag = "12001163";
            // 
            // lblOHGahCityEmp
            // 
            this.lblOHGahCityEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHGahCityEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHGahCityEmp.Location = new System.Drawing.Point(35, 78);
            this.lblOHGahCityEmp.Name = "lblOHGahCityEmp";
            this.lblOHGahCityEmp.Size = new System.Drawing.Size(386, 16);
            this.lblOHGahCityEmp.TabIndex = 559;
            this.lblOHGahCityEmp.Text = "City of Employment";
            this.lblOHGahCityEmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitygaW2DaldeTec
            // 
            this.lblOhCitygaW2DaldeTec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitygaW2DaldeTec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitygaW2DaldeTec.Location = new System.Drawing.Point(34, 112);
            this.lblOhCitygaW2DaldeTec.Name = "lblOhCitygaW2DaldeTec";
            this.lblOhCitygaW2DaldeTec.Size = new System.Drawing.Size(386, 16);
            this.lblOhCitygaW2DaldeTec.TabIndex = 557;
            this.lblOhCitygaW2DaldeTec.Text = "Income from W-2";
            this.lblOhCitygaW2DaldeTec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoll3
            // 
            this.lblDoll3.BackColor = System.Drawing.Color.Transparent;
            this.lblDoll3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoll3.Location = new System.Drawing.Point(426, 111);
            this.lblDoll3.Name = "lblDoll3";
            this.lblDoll3.Size = new System.Drawing.Size(10, 14);
            this.lblDoll3.TabIndex = 556;
            this.lblDoll3.Text = "$";
            this.lblDoll3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitygaW2DaldeTec
            // 
            this.txtOhCitygaW2DaldeTec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitygaW2DaldeTec.Location = new System.Drawing.Point(442, 111);
            this.txtOhCitygaW2DaldeTec.Name = "txtOhCitygaW2DaldeTec";
            this.txtOhCitygaW2DaldeTec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitygaW2DaldeTec.JALVOTIXErrorFlag = 0;
            this.txtOhCitygaW2DaldeTec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitygaW2DaldeTec.JALVOTIXMaxlength = 11;
            this.txtOhCitygaW2DaldeTec.JALVOTIXReadOnly = false;
            this.txtOhCitygaW2DaldeTec.JALVOTIXShowAsLabel = false;
            this.txtOhCitygaW2DaldeTec.JALVOTIXText = "0";
            this.txtOhCitygaW2DaldeTec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitygaW2DaldeTec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOhCitygaW2DaldeTec.JALVOTIXUpperCase = true;
            this.txtOhCitygaW2DaldeTec.Size = new System.Drawing.Size(125, 17);
            this.txtOhCitygaW2DaldeTec.TabIndex = 1;
            this.txtOhCitygaW2DaldeTec.Tag = "12001162";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(420, 412);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(13, 31);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 554;
            // 
            // cboOhCitygaEmpCity
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitygaEmpCity.Appearance = appearance2;
            this.cboOhCitygaEmpCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCitygaEmpCity.ButtonAppearance = appearance3;
            this.cboOhCitygaEmpCity.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCitygaEmpCity.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboOhCitygaEmpCity.Location = new System.Drawing.Point(442, 75);
            this.cboOhCitygaEmpCity.Name = "cboOhCitygaEmpCity";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitygaEmpCity.NullTextAppearance = appearance4;
            this.cboOhCitygaEmpCity.Size = new System.Drawing.Size(134, 19);
            this.cboOhCitygaEmpCity.TabIndex = 0;
            // 
            // lblOhCitygaWheldCdtmoreInp
            // 
            this.lblOhCitygaWheldCdtmoreInp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitygaWheldCdtmoreInp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitygaWheldCdtmoreInp.Location = new System.Drawing.Point(34, 209);
            this.lblOhCitygaWheldCdtmoreInp.Name = "lblOhCitygaWheldCdtmoreInp";
            this.lblOhCitygaWheldCdtmoreInp.Size = new System.Drawing.Size(386, 16);
            this.lblOhCitygaWheldCdtmoreInp.TabIndex = 573;
            this.lblOhCitygaWheldCdtmoreInp.Text = "Other City Wages Withheld at 1.5% or greater";
            this.lblOhCitygaWheldCdtmoreInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(426, 208);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 572;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitygaWheldCdtmoreInp
            // 
            this.txtOhCitygaWheldCdtmoreInp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitygaWheldCdtmoreInp.Location = new System.Drawing.Point(442, 208);
            this.txtOhCitygaWheldCdtmoreInp.Name = "txtOhCitygaWheldCdtmoreInp";
            this.txtOhCitygaWheldCdtmoreInp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitygaWheldCdtmoreInp.JALVOTIXErrorFlag = 0;
            this.txtOhCitygaWheldCdtmoreInp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitygaWheldCdtmoreInp.JALVOTIXMaxlength = 11;
            this.txtOhCitygaWheldCdtmoreInp.JALVOTIXReadOnly = false;
            this.txtOhCitygaWheldCdtmoreInp.JALVOTIXShowAsLabel = false;
            this.txtOhCitygaWheldCdtmoreInp.JALVOTIXText = "0";
            this.txtOhCitygaWheldCdtmoreInp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitygaWheldCdtmoreInp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOhCitygaWheldCdtmoreInp.JALVOTIXUpperCase = true;
            this.txtOhCitygaWheldCdtmoreInp.Size = new System.Drawing.Size(125, 17);
            this.txtOhCitygaWheldCdtmoreInp.TabIndex = 4;
            this.txtOhCitygaWheldCdtmoreInp.Tag = "12001170";
            // 
            // lblOhCitygaWheldCdtlessInp
            // 
            this.lblOhCitygaWheldCdtlessInp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitygaWheldCdtlessInp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitygaWheldCdtlessInp.Location = new System.Drawing.Point(35, 240);
            this.lblOhCitygaWheldCdtlessInp.Name = "lblOhCitygaWheldCdtlessInp";
            this.lblOhCitygaWheldCdtlessInp.Size = new System.Drawing.Size(386, 16);
            this.lblOhCitygaWheldCdtlessInp.TabIndex = 576;
            this.lblOhCitygaWheldCdtlessInp.Text = "Other City Wages Withheld at less than 1.5%";
            this.lblOhCitygaWheldCdtlessInp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(427, 239);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 575;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitygaWheldCdtlessInp
            // 
            this.txtOhCitygaWheldCdtlessInp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitygaWheldCdtlessInp.Location = new System.Drawing.Point(443, 239);
            this.txtOhCitygaWheldCdtlessInp.Name = "txtOhCitygaWheldCdtlessInp";
            this.txtOhCitygaWheldCdtlessInp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitygaWheldCdtlessInp.JALVOTIXErrorFlag = 0;
            this.txtOhCitygaWheldCdtlessInp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitygaWheldCdtlessInp.JALVOTIXMaxlength = 11;
            this.txtOhCitygaWheldCdtlessInp.JALVOTIXReadOnly = false;
            this.txtOhCitygaWheldCdtlessInp.JALVOTIXShowAsLabel = false;
            this.txtOhCitygaWheldCdtlessInp.JALVOTIXText = "0";
            this.txtOhCitygaWheldCdtlessInp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitygaWheldCdtlessInp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtOhCitygaWheldCdtlessInp.JALVOTIXUpperCase = true;
            this.txtOhCitygaWheldCdtlessInp.Size = new System.Drawing.Size(125, 17);
            this.txtOhCitygaWheldCdtlessInp.TabIndex = 5;
            this.txtOhCitygaWheldCdtlessInp.Tag = "12001170";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 950;
            // 
            // OLTSTOHCityGAW2Details
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtOhCitygaWheldCdtlessInp);
            this.Controls.Add(this.txtOhCitygaWheldCdtmoreInp);
            this.Controls.Add(this.cboOhCitygaEmpCity);
            this.Controls.Add(this.txtOhCitygaTaxWithheld);
            this.Controls.Add(this.txtOhCitygaF2106Expense);
            this.Controls.Add(this.txtOhCitygaW2DaldeTec);
            this.Controls.Add(this.lblOhCitygaWheldCdtlessInp);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblOhCitygaWheldCdtmoreInp);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblWorksheetA);
            this.Controls.Add(this.lblOHGACityHeader);
            this.Controls.Add(this.lblOhCitygaTaxWithheld);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblOhCitygaF2106Expense);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblOHGahCityEmp);
            this.Controls.Add(this.lblOhCitygaW2DaldeTec);
            this.Controls.Add(this.lblDoll3);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Name = "OLTSTOHCityGAW2Details";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHGACity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitygaEmpCity)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
