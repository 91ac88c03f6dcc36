/*
 * Shows and saves one row of the oh_cityWV_w2 table: a city name and three amounts, all stored as
 * whole numbers. The constructor wires the menus and buttons, then, in Edit mode, fills the fields
 * from the row keyed by dclOhCityWVw2Id. Save, an override-button click and Dispose all call
 * VerifyAndSaveCustomerInfo. It validates, inserts a row first when Action is "Add", then runs an
 * update, and its blnErrFlag result decides whether the screen moves on. Moving back or on adds a
 * new OLTSTOHCityWVW2Summary to the same parent and disposes this control, and Dispose uses
 * several shared BraneNo flags to decide whether to save, warn, or really dispose.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityWVW2Info : UserControl
    {
        #region User_Code
	#region declaration
        /// <summary>
        /// Key of the row that is loaded and updated; it is replaced by the new key after an Add
        /// insert succeeds.
        /// </summary>
        private decimal dclOhCityWVw2Id;
        /// <summary>
        /// "Add" or "Edit". It is switched to "Edit" after the insert, so a second save updates the
        /// same row instead of inserting another one.
        /// </summary>
        string Action = "";
        string strQuery = "";
        /// <summary>
        /// Holds the result of the last load query; only its first row is read.
        /// </summary>
        private DataTable dtResData = null;
        /// <summary>
        /// Set by ValidateInputs or a failed save and read by the save, override and Dispose paths. While true,
        /// Dispose skips base.Dispose so the screen stays up.
        /// </summary>
        bool blnErrFlag = false;
        #endregion declaration

        #region "Constructor"
        public OLTSTOHCityWVW2Info(string strAction, decimal decOhCityWVw2Id)
        {
            InitializeComponent();
            ApplyTheme();
            // Set before any other step because every JALVOTIXStoreException call in this class
            // passes gstrControlName.
            BraneNo.gstrControlName = this.Name;
            this.Width = 601;
            this.Height = 452;
            JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
            ContextMenuStrip MenuStrip1;
            MenuStrip1 = objContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = MenuStrip1;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            errproSTOHW2Info.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            // Action and the key must be set before LoadStoredValues below, which reads both.
            Action = strAction;
            dclOhCityWVw2Id = decOhCityWVw2Id;
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // All three amount editors share one handler, which tells them apart by the Tag on
            // each editor's first right-hand button.
            txtOHWVW2Wages.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOhCitywvW2TaxWithheld.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOhCitywvW2OthrWhhld.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            LoadStoredValues();
            // The back button is built only under this condition, and
            // JALVOTIXBackButton_ContextMenu checks the same condition before it looks the button
            // up by "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("OH"))
            {
                #region code to create JALVOTIXBackButton

                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the built button's own X position and lines it up with the save button's
                // row.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);

                #endregion code to create JALVOTIXBackButton
            }
        }
        #endregion

        #region Common_Events
        /// <summary>
        /// Runs only in Edit mode. Amounts pass through FormatAmount, so a stored 1234.6 is shown
        /// as 1235. Any exception is logged and not rethrown, so the fields keep whatever they held
        /// before.
        /// </summary>
        private void LoadStoredValues()
        {
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    strQuery = "select oh_cityWV_w2_city_employed,oh_cityWV_w2_wages,oh_cityWV_w2_form2106_elrevan,oh_cityWV_w2_tax_withheld,oh_cityWV_w2_othr_whhld,oh_cityWV_w2_tax_rate from oh_cityWV_w2 where oh_cityWV_w2ID='" + dclOhCityWVw2Id + "'";
                    dtResData = XMLConnect.XMLQuery(strQuery);
                    // With no matching row, every field is left unchanged.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtOHWVWhereEmp.JALVOTIXText = dtResData.Rows[0]["oh_cityWV_w2_city_employed"].ToString();
			txtOHWVW2Wages.Text = FormatAmount(dtResData.Rows[0]["oh_cityWV_w2_wages"].ToString()).ToString();
                        txtOhCitywvW2TaxWithheld.Text = FormatAmount(dtResData.Rows[0]["oh_cityWV_w2_tax_withheld"].ToString()).ToString();
                        txtOhCitywvW2OthrWhhld.Text = FormatAmount(dtResData.Rows[0]["oh_cityWV_w2_othr_whhld"].ToString()).ToString();
                        // Each amount is passed with its table, column and row id to
                        // changeApprIfOverride, one call per editor.
                        BraneNo.changeApprIfOverride("ohcytx", "oh_cityWV_w2", "oh_cityWV_w2_wages", dclOhCityWVw2Id.ToString(), txtOHWVW2Wages);
                        BraneNo.changeApprIfOverride("ohcytx", "oh_cityWV_w2", "oh_cityWV_w2_tax_withheld", dclOhCityWVw2Id.ToString(), txtOhCitywvW2TaxWithheld);
                        BraneNo.changeApprIfOverride("ohcytx", "oh_cityWV_w2", "oh_cityWV_w2_othr_whhld", dclOhCityWVw2Id.ToString(), txtOhCitywvW2OthrWhhld);
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// Blank or whitespace input gives 0; any other text is converted and rounded to a whole
        /// number. Math.Round uses round-half-to-even, so "1234.5" gives 1234, "1235.5" gives 1236
        /// and "12.6" gives 13. Text that is not numeric throws a FormatException for the caller to
        /// handle.
        /// </summary>
        public static double FormatAmount(string strAmountVal)
        {
            double dblamt = 0;
            if (strAmountVal.Trim() == "")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblamt = Convert.ToDouble(strAmountVal);
                dblamt = Math.Round(dblamt);
            }
            return dblamt;
        }
        /// <summary>
        /// Adds the summary at (1,2) to this control's parent, then disposes this control by
        /// looking it up under its own Name. Dispose may still save, warn, or keep the control
        /// alive.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTOHCityWVW2Summary ActControl = new OLTSTOHCityWVW2Summary();
            ActControl.Location = new System.Drawing.Point(1, 2);
            BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(ActControl);
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Moves to the summary only when the save left blnErrFlag false; otherwise the screen
        /// stays up with its error marks.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHCityWVW2Summary ActControl = new OLTSTOHCityWVW2Summary();
                ActControl.Location = new System.Drawing.Point(1, 2);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(ActControl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Validation comes first. Nothing is written while blnErrFlag is true. A failure inside
        /// the try is logged and sets blnErrFlag, so callers stay on this screen.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs first clears blnErrFlag, so an earlier failure does not block a later
            // save.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        // The new key comes from the first row's oh_cityWV_w2ID column. With no
                        // rows returned, Action stays "Add" and the update runs with the old key.
                        DataTable MaxRSN = XMLConnect.XMLQuery("insert into oh_cityWV_w2");
                        if (MaxRSN.Rows.Count > 0)
                        {
                            dclOhCityWVw2Id = Convert.ToDecimal(MaxRSN.Rows[0]["oh_cityWV_w2ID"].ToString());
                            Action = "Edit";
                        }
                    }
                    // The city goes through FixText, and each amount is rounded by FormatAmount,
                    // so wages text "5000.4" is written as 5000.
                    strQuery = "update oh_cityWV_w2 set ";
                    strQuery = strQuery + "oh_cityWV_w2_city_employed='" + BraneNo.FixText(txtOHWVWhereEmp.JALVOTIXText) + "'";
		    strQuery = strQuery + ",oh_cityWV_w2_wages=" + FormatAmount(txtOHWVW2Wages.Text);
                    strQuery = strQuery + ",oh_cityWV_w2_tax_withheld=" + FormatAmount(txtOhCitywvW2TaxWithheld.Text);
                    strQuery = strQuery + ",oh_cityWV_w2_othr_whhld=" + FormatAmount(txtOhCitywvW2OthrWhhld.Text);
                    strQuery = strQuery + " where oh_cityWV_w2ID='" + dclOhCityWVw2Id + "'";
                    XMLConnect.XMLQuery(strQuery);
                    // Runs only after the update query returns without an exception.
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        /// <summary>
        /// Only the city field is checked, for "ALL" or its own name. Its old error text and colour
        /// are cleared first, so a value that now passes loses an earlier mark. A FmtName result of
        /// 0 marks the field and sets blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtOHWVWhereEmp")
            {
                txtOHWVWhereEmp.txtData.BackColor = System.Drawing.Color.White;
                errproSTOHW2Info.SetError(txtOHWVWhereEmp, "");
                if (BraneNo.FmtName(txtOHWVWhereEmp.JALVOTIXText) == 0)
                {
                    errproSTOHW2Info.SetError(txtOHWVWhereEmp, "City Name is incorrect");
                    txtOHWVWhereEmp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOHWVWhereEmp.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        private void OverrideButtonClickTypeOne(Object sender, EditorButtonEventArgs e)
        {
            // Saves first; if the save fails, no override dialog opens.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string overrideControl = "";
                string overrideTable = "";
                string overrideCol = "";
                string overrideData = "";
                string overrideId = "";
                UltraMaskedEdit EditorButton = (UltraMaskedEdit)sender;
                // Each amount editor gets exactly one right-hand button in InitializeComponent, so
                // index 0 is that button.
                string strOverRidecontrol = ((UltraMaskedEdit)EditorButton).ButtonsRight[0].Tag.ToString();
                string[] strsplitText;
                // For the wages editor, the pieces are the section title, "Wages, tips,etc W2",
                // "oh_cityWV_w2" and "oh_cityWV_w2_wages". Only the first four pieces are passed
                // to the dialog, in that order.
                strsplitText = strOverRidecontrol.ToString().Split('#');
                overrideControl = strsplitText[0];
                overrideTable = strsplitText[1];
                overrideCol = strsplitText[2];
                overrideData = strsplitText[3];
                // Read after the save, so a row that was just added passes its new key.
                overrideId = dclOhCityWVw2Id.ToString();
                // The flag is cleared before the dialog opens. If it is still false afterwards,
                // the meter is moved and the values are reloaded from the database. It is cleared
                // again so the value does not reach Dispose, which also reads it.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHCityOverride objForm = new frmOLTSTOHCityOverride(overrideControl, overrideTable, overrideCol, overrideData, overrideId);
                objForm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Uses the Tag of the active control, or else its parent's Tag. A Tag holding '#' becomes
        /// one FileName row per piece, so "a#b" gives two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFaq = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named active control uses its own Tag when it has one, else the parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFaq = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFaq = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strHelpFaq != "")
                {
                    DataTable dtHelpfile = new DataTable();
                    dtHelpfile.Columns.Add("FileName");
                    if (strHelpFaq.IndexOf('#') != -1)
                    {
                        string[] strfaqids = strHelpFaq.Split('#');
                        for (int i = 0; i < strfaqids.Length; i++)
                        {
                            dtHelpfile.Rows.Add(strfaqids[i]);
                        }
                    }
                    else dtHelpfile.Rows.Add(strHelpFaq);
                    // For this control's Name, "OLTSTOHCityWVW2Info", Substring(5, 2) is "OH".
                    frmHelpShow frmhelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpfile);
                    frmhelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Goes through the same handler as the button, so the same save-then-swap rules apply.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton nBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                nBtn.Focus();
                cmdJALVOTIXBack_Click(nBtn, e);
            }
        }
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // The general help button always passes the same single id as its table row and as its
            // third argument.
            frmHelpShow frmhelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "7001204");
            frmhelp.ShowDialog();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelpfile = new DataTable();
            dtHelpfile.Columns.Add("FileName");
            dtHelpfile.Rows.Add("7001204");
            return dtHelpfile;
        }
        /// <summary>
        /// Needs this control nested three levels below the container that holds
        /// lblRefundMeterEvent; otherwise an exception is thrown. Inside VerifyAndSaveCustomerInfo,
        /// that exception is logged and marks the save as failed.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control c = (Control)this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            c.Location = new System.Drawing.Point(400, 23);
        }
        #endregion Common_Events

        #region Theme
        /// <summary>
        /// Called after InitializeComponent because it changes controls created there. With the
        /// "DEFAULT" theme, the designer colours and images stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtOhCitywvW2OthrWhhld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtOHWVW2Wages.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtOhCitywvW2TaxWithheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.lblOHWVW2Head.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.txtOhCitywvW2OthrWhhld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCitywvW2OthrWhhld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOHWVW2Wages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOHWVW2Wages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCitywvW2TaxWithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCitywvW2TaxWithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            }
        }
        #endregion Theme
        #endregion

        #region Windows_Code
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHWVW2Head;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOHWVWhereEmp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHWVWhereEmp;
        private System.Windows.Forms.Label lblDollar;
        private System.Windows.Forms.Label lblOHWVW2Wages;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblOHWVTaxPaid;
        private System.Windows.Forms.ErrorProvider errproSTOHW2Info;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOHWVW2Wages;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhCitywvW2OthrWhhld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhCitywvW2TaxWithheld;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so the two checks further down see true only if a call made in
            // between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves when a tab change, navigation link or closing return triggered disposal. The
            // link flag is cleared around the save and then set true whatever its value was
            // before, so an error after a tab-change save also leads to the warning below.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            // On a failed save, a warning is shown, and choosing to bypass it clears blnErrFlag so
            // disposal can go on. With no error, gblnCanBypassWarn is set true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back click forces disposal even when the save failed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary in the session history and runs the back navigation from
                // inside Dispose.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // Publishes this screen's final error state to the shared flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Both components and base are disposed only when no error remains.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // gblnIsBackClicked is reset only when the back navigation above ran.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Builds the layout. The three amount editors are read-only with the mask {double:-11.2}
        /// and show " 0.00" when empty, so amounts change only through the override dialog. The
        /// city box is disabled, limited to 50 characters, and set to upper case. The '#'-separated
        /// Tags on the editor buttons are the strings that OverrideButtonClickTypeOne splits.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHWVW2Head = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOHWVWhereEmp = new System.Windows.Forms.Label();
            this.txtOHWVWhereEmp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar = new System.Windows.Forms.Label();
            this.lblOHWVW2Wages = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOHWVTaxPaid = new System.Windows.Forms.Label();
            this.errproSTOHW2Info = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtOhCitywvW2OthrWhhld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOHWVW2Wages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhCitywvW2TaxWithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHW2Info)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 434;
            // 
            // lblOHWVW2Head
            // 
            this.lblOHWVW2Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Head.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOHWVW2Head.Location = new System.Drawing.Point(5, 5);
            this.lblOHWVW2Head.Name = "lblOHWVW2Head";
            this.lblOHWVW2Head.Size = new System.Drawing.Size(400, 15);
            this.lblOHWVW2Head.TabIndex = 433;
            this.lblOHWVW2Head.Text = "Worksheet A - Salaries, Wages, Tips and Other Employee Compensation";
            this.lblOHWVW2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(412, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOHWVWhereEmp
            // 
            this.lblOHWVWhereEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVWhereEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVWhereEmp.Location = new System.Drawing.Point(15, 35);
            this.lblOHWVWhereEmp.Name = "lblOHWVWhereEmp";
            this.lblOHWVWhereEmp.Size = new System.Drawing.Size(390, 14);
            this.lblOHWVWhereEmp.TabIndex = 441;
            this.lblOHWVWhereEmp.Text = "City where Employed";
            // 
            // txtOHWVWhereEmp
            // 
            this.txtOHWVWhereEmp.Enabled = false;
            this.txtOHWVWhereEmp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHWVWhereEmp.Location = new System.Drawing.Point(427, 33);
            this.txtOHWVWhereEmp.Name = "txtOHWVWhereEmp";
            this.txtOHWVWhereEmp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHWVWhereEmp.JALVOTIXErrorFlag = 0;
            this.txtOHWVWhereEmp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOHWVWhereEmp.JALVOTIXMaxlength = 50;
            this.txtOHWVWhereEmp.JALVOTIXReadOnly = false;
            this.txtOHWVWhereEmp.JALVOTIXShowAsLabel = false;
            this.txtOHWVWhereEmp.JALVOTIXText = "";
            this.txtOHWVWhereEmp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHWVWhereEmp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtOHWVWhereEmp.JALVOTIXUpperCase = true;
            this.txtOHWVWhereEmp.Size = new System.Drawing.Size(115, 19);
            this.txtOHWVWhereEmp.TabIndex = 0;
            this.txtOHWVWhereEmp.Tag = "7001204";
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(411, 58);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 14);
            this.lblDollar.TabIndex = 634;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOHWVW2Wages
            // 
            this.lblOHWVW2Wages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVW2Wages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Wages.Location = new System.Drawing.Point(15, 58);
            this.lblOHWVW2Wages.Name = "lblOHWVW2Wages";
            this.lblOHWVW2Wages.Size = new System.Drawing.Size(390, 14);
            this.lblOHWVW2Wages.TabIndex = 636;
            this.lblOHWVW2Wages.Text = "Wages, tips,etc W2";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(411, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 641;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOHWVTaxPaid
            // 
            this.lblOHWVTaxPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVTaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVTaxPaid.Location = new System.Drawing.Point(15, 104);
            this.lblOHWVTaxPaid.Name = "lblOHWVTaxPaid";
            this.lblOHWVTaxPaid.Size = new System.Drawing.Size(390, 14);
            this.lblOHWVTaxPaid.TabIndex = 640;
            this.lblOHWVTaxPaid.Text = "Other City Tax Withheld";
            // 
            // errproSTOHW2Info
            // 
            this.errproSTOHW2Info.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHW2Info.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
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
            // txtOhCitywvW2OthrWhhld
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOhCitywvW2OthrWhhld.Appearance = appearance3;
            this.txtOhCitywvW2OthrWhhld.AutoSize = false;
            this.txtOhCitywvW2OthrWhhld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance4.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Tag = "Salaries,Wages,Tips and other Employee Compensation#Other City Tax Withheld#oh_cityWV_w2#oh_cityWV_w2_othr_whhld#1001";
            this.txtOhCitywvW2OthrWhhld.ButtonsRight.Add(editorButton1);
            this.txtOhCitywvW2OthrWhhld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitywvW2OthrWhhld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitywvW2OthrWhhld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitywvW2OthrWhhld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhCitywvW2OthrWhhld.InputMask = "{double:-11.2}";
            this.txtOhCitywvW2OthrWhhld.Location = new System.Drawing.Point(427, 104);
            this.txtOhCitywvW2OthrWhhld.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOhCitywvW2OthrWhhld.MaskLiteralsAppearance = appearance5;
            this.txtOhCitywvW2OthrWhhld.Name = "txtOhCitywvW2OthrWhhld";
            this.txtOhCitywvW2OthrWhhld.NonAutoSizeHeight = 0;
            this.txtOhCitywvW2OthrWhhld.Nullable = false;
            this.txtOhCitywvW2OthrWhhld.NullText = " 0.00";
            this.txtOhCitywvW2OthrWhhld.Padding = 0;
            this.txtOhCitywvW2OthrWhhld.PromptChar = ' ';
            this.txtOhCitywvW2OthrWhhld.ReadOnly = true;
            this.txtOhCitywvW2OthrWhhld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhCitywvW2OthrWhhld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOhCitywvW2OthrWhhld.Size = new System.Drawing.Size(115, 15);
            this.txtOhCitywvW2OthrWhhld.TabIndex = 3;
            this.txtOhCitywvW2OthrWhhld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOhCitywvW2OthrWhhld.Tag = "1001002";
            this.txtOhCitywvW2OthrWhhld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOHWVW2Wages
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOHWVW2Wages.Appearance = appearance6;
            this.txtOHWVW2Wages.AutoSize = false;
            this.txtOHWVW2Wages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance7.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Tag = "Salaries,Wages,Tips and other Employee Compensation#Wages, tips,etc W2#oh_cityWV_w2#oh_cityWV_w2_wages#1001";
            this.txtOHWVW2Wages.ButtonsRight.Add(editorButton2);
            this.txtOHWVW2Wages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHWVW2Wages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHWVW2Wages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHWVW2Wages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOHWVW2Wages.InputMask = "{double:-11.2}";
            this.txtOHWVW2Wages.Location = new System.Drawing.Point(427, 58);
            this.txtOHWVW2Wages.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtOHWVW2Wages.MaskLiteralsAppearance = appearance8;
            this.txtOHWVW2Wages.Name = "txtOHWVW2Wages";
            this.txtOHWVW2Wages.NonAutoSizeHeight = 0;
            this.txtOHWVW2Wages.Nullable = false;
            this.txtOHWVW2Wages.NullText = " 0.00";
            this.txtOHWVW2Wages.Padding = 0;
            this.txtOHWVW2Wages.PromptChar = ' ';
            this.txtOHWVW2Wages.ReadOnly = true;
            this.txtOHWVW2Wages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOHWVW2Wages.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOHWVW2Wages.Size = new System.Drawing.Size(115, 15);
            this.txtOHWVW2Wages.TabIndex = 1;
            this.txtOHWVW2Wages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOHWVW2Wages.Tag = "1001002";
            this.txtOHWVW2Wages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhCitywvW2TaxWithheld
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOhCitywvW2TaxWithheld.Appearance = appearance9;
            this.txtOhCitywvW2TaxWithheld.AutoSize = false;
            this.txtOhCitywvW2TaxWithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance10.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Tag = "Salaries,Wages,Tips and other Employee Compensation#Tax Withheld#oh_cityWV_w2#oh_cityWV_w2_tax_withheld#1001";
            this.txtOhCitywvW2TaxWithheld.ButtonsRight.Add(editorButton3);
            this.txtOhCitywvW2TaxWithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitywvW2TaxWithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitywvW2TaxWithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitywvW2TaxWithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhCitywvW2TaxWithheld.InputMask = "{double:-11.2}";
            this.txtOhCitywvW2TaxWithheld.Location = new System.Drawing.Point(427, 81);
            this.txtOhCitywvW2TaxWithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOhCitywvW2TaxWithheld.MaskLiteralsAppearance = appearance11;
            this.txtOhCitywvW2TaxWithheld.Name = "txtOhCitywvW2TaxWithheld";
            this.txtOhCitywvW2TaxWithheld.NonAutoSizeHeight = 0;
            this.txtOhCitywvW2TaxWithheld.Nullable = false;
            this.txtOhCitywvW2TaxWithheld.NullText = " 0.00";
            this.txtOhCitywvW2TaxWithheld.Padding = 0;
            this.txtOhCitywvW2TaxWithheld.PromptChar = ' ';
            this.txtOhCitywvW2TaxWithheld.ReadOnly = true;
            this.txtOhCitywvW2TaxWithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhCitywvW2TaxWithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOhCitywvW2TaxWithheld.Size = new System.Drawing.Size(115, 15);
            this.txtOhCitywvW2TaxWithheld.TabIndex = 2;
            this.txtOhCitywvW2TaxWithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOhCitywvW2TaxWithheld.Tag = "1001002";
            this.txtOhCitywvW2TaxWithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(411, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 5123557;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 81);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(390, 14);
            this.label3.TabIndex = 5123556;
            this.label3.Text = "Westerville Tax Withheld";
            // 
            // OLTSTOHCityWVW2Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtOhCitywvW2TaxWithheld);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtOHWVW2Wages);
            this.Controls.Add(this.txtOhCitywvW2OthrWhhld);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblOHWVTaxPaid);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.lblOHWVW2Wages);
            this.Controls.Add(this.lblOHWVWhereEmp);
            this.Controls.Add(this.txtOHWVWhereEmp);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHWVW2Head);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHCityWVW2Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHW2Info)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
