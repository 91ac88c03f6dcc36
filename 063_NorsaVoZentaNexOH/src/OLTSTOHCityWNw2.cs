/*
 * A user control for one employer record in the oh_cityWN_w2 table. It shows employer name and
 * work city text boxes and three read-only amount editors. In "EDIT" mode the constructor loads
 * the row whose ID it was given. Save & Continue and the amount-editor buttons both run validation
 * first and stop while mblnErrFlag is true. After validation, Save & Continue replaces this
 * control with an OLTSTOHCityWNPG1 page, while an editor button opens an override dialog and then
 * reloads the values. Exceptions are logged through BraneNo under the control name set in the
 * constructor.
 */
namespace NorsaVo.ZentaNex.OH
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;

    using NorsaVo.TalviRel;
    using NorsaVo.EvlaVia;
    using JALVOTIXTextControl;

    public partial class OLTSTOHCityWNw2 : UserControl
    {
        /// <summary>
        /// Only the value "EDIT" makes LoadStoredValues query the database; any other action leaves
        /// the fields blank.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// The record ID is kept as text. It is parsed before use in a query and passed unparsed to
        /// the override dialog.
        /// </summary>
        string gdecRecordID;
        DataTable dtResData = null;
        /// <summary>
        /// Set by ValidateInputs and read by every caller that decides whether to go on.
        /// </summary>
        bool mblnErrFlag = false;

        public OLTSTOHCityWNw2(string strAction, string id)
        {
            // InitializeComponent must run first, because ApplyTheme and the handler wiring index
            // into the designer-built controls, such as ButtonsRight[0].
            InitializeComponent();

            ApplyTheme();

            mstrAction = strAction;
            gdecRecordID = id;

            // This is set before LoadStoredValues, so a load failure is logged under this
            // control's name.
            BraneNo.gstrControlName = this.Name;

            JALVOTIXFedContextMenu objFedConMenu = new JALVOTIXFedContextMenu();
            // Menu items are found by name, so the generated menu must contain each of these four
            // keys, or the indexer returns null and the lines below throw.
            ContextMenuStrip contStrip = objFedConMenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = contStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            this.Width = 601;
            this.Height = 452;

            errproOHWNcity.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // All three amount editors share one handler, which tells them apart through the Tag
            // on each editor's first right button.
            txtwithheld.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txttxpaidothercity.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtwages.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            LoadStoredValues();

            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button keeps its own X but takes the save button's Y, so the two sit on
                // one row.
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }

        public static double FormatAmount(string strAmountVal)
        {
            double FormatAmount = 0.00;

            if (strAmountVal.Trim() == "")
                strAmountVal = "0";

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                FormatAmount = Convert.ToDouble(strAmountVal);
                FormatAmount = Math.Round(FormatAmount, 0);
            }

            return FormatAmount;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTOHCityWNPG1 ctrlOHPG1Screen = new OLTSTOHCityWNPG1();

            ctrlOHPG1Screen.Location = new Point(1, 2);
            BraneNo.mblnStateTabChange = false;
            // The new page is added while this.Parent is still set; disposing this control removes
            // it from its parent, after which Parent would be null.
            this.Parent.Controls.Add(ctrlOHPG1Screen);
            this.Parent.Controls[this.Name].Dispose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // On a validation error the control stays in place, with the error provider marking
            // the empty fields.
            if (mblnErrFlag == false)
            {
                OLTSTOHCityWNPG1 ctrlOHPG1Screen = new OLTSTOHCityWNPG1();

                ctrlOHPG1Screen.Location = new Point(1, 2);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(ctrlOHPG1Screen);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                string strSQLComm = "";
                try
                {
                    decimal decRecordID;
                    // A non-numeric ID returns without a query and leaves the fields empty.
                    // Otherwise the number is written back with the invariant culture, so only
                    // digits and a decimal point reach the SQL text; for example "12.50" becomes
                    // "12.50".
                    if (!decimal.TryParse(gdecRecordID, NumberStyles.Number, CultureInfo.InvariantCulture, out decRecordID))
                        return;

                    strSQLComm = "select oh_cityWN_w2_empname,oh_cityWN_w2_workcity,oh_cityWN_w2_txwithheld,oh_cityWN_w2_txpaid_city,oh_cityWN_w2_wages";
                    strSQLComm += " from oh_cityWN_w2 where oh_cityWN_w2ID =" + decRecordID.ToString(CultureInfo.InvariantCulture);

                    dtResData = XMLConnect.XMLQuery(strSQLComm);


                    // With no matching row, the controls keep their designer defaults, and the
                    // amounts show the " 0.00" NullText.
                    if (dtResData.Rows.Count > 0)
                    {
                        txtempname.JALVOTIXText = dtResData.Rows[0]["oh_cityWN_w2_empname"].ToString();
                        txtwherework.JALVOTIXText = dtResData.Rows[0]["oh_cityWN_w2_workcity"].ToString();
                        // Amounts pass through BraneNo.InputFieldFmtAmount before reaching the
                        // masked editors, which expect the {double:-11.2} input mask.
                        txtwithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cityWN_w2_txwithheld"].ToString());
                        txttxpaidothercity.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cityWN_w2_txpaid_city"].ToString());
                        txtwages.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cityWN_w2_wages"].ToString());

                        // Each amount editor is handed to BraneNo along with its table, column and
                        // record ID, using the same column names as its button Tag.
                        BraneNo.changeApprIfOverride("ohcytx", "oh_cityWN_w2", "oh_cityWN_w2_txwithheld", gdecRecordID.ToString(), txtwithheld);
                        BraneNo.changeApprIfOverride("ohcytx", "oh_cityWN_w2", "oh_cityWN_w2_txpaid_city", gdecRecordID.ToString(), txttxpaidothercity);
                        BraneNo.changeApprIfOverride("ohcytx", "oh_cityWN_w2", "oh_cityWN_w2_wages", gdecRecordID.ToString(), txtwages);
                    }
                }
                catch (Exception e)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {

            // Only the two text boxes are checked; the amount editors are read-only and are not
            // validated here.
            ValidateInputs("ALL");

            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                         // Failures here, including a missing lblRefundMeterEvent control, are
                         // caught and logged, not thrown to the click handler.
                         CalculateRefundMeter();
                  }

                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Old error marks are cleared first, so a field fixed since the last attempt no longer
            // shows as wrong.
            ResetAllErrProMsgs();

            mblnErrFlag = false;

            // Each empty field is flagged on its own, so both can be marked at once and the flag
            // stays true if either is empty.
            if (txtempname.JALVOTIXText.Length == 0)
            {
                errproOHWNcity.SetError(txtempname, "Please enter the Employer's Name");
                txtempname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            if (txtwherework.JALVOTIXText.Length == 0)
            {
                errproOHWNcity.SetError(txtwherework, "Please enter the where Employed");
                txtwherework.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            txtempname.txtData.BackColor = Color.White;
            errproOHWNcity.SetError(txtempname, "");
            txtwherework.txtData.BackColor = Color.White;
            errproOHWNcity.SetError(txtwherework, "");
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpDefn = "";

            // ActiveControl is null when nothing has focus, and then no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag when it has one; the parent's Tag is used for
                // an unnamed inner control or a control without a Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpDefn = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpDefn = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strHelpDefn != "")
                {
                    DataTable dtAllFAQs = new DataTable();
                    dtAllFAQs.Columns.Add("FileName");

                    // Each '#'-separated part becomes one FileName row; a Tag with no '#' becomes
                    // a single row.
                    if (strHelpDefn.IndexOf('#') != -1)
                    {
                        string[] strHelpValues = strHelpDefn.Split('#');
                        for (int j = 0; j < strHelpValues.Length; j++)
                        {
                            dtAllFAQs.Rows.Add((strHelpValues[j]));
                        }
                    }
                    else
                        dtAllFAQs.Rows.Add((strHelpDefn));

                    frmHelpShow frmHelp = new frmHelpShow("OH", getAllFAQInfo(), "1001018");
                    frmHelp = new frmHelpShow("OH", dtAllFAQs);

                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the save button first, as it would for a real click, before the same
            // handler runs.
            cmdJALVOTIXSaveandContinue.Focus();

            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // The cast expects the back button built in the constructor to be named
                // cmdJALVOTIXBack; when it is missing, backButton is null and Focus throws.
                Infragistics.Win.Misc.UltraButton backButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Characters 5 and 6 of the control name "OLTSTOHCityWNw2" are "OH", which becomes the
            // first argument.
            frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001018");
            frmHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Returns a one-column FileName table holding the single entry "1001018".
            DataTable dtAllFAQs = new DataTable();
            dtAllFAQs.Columns.Add("FileName");

            dtAllFAQs.Rows.Add("1001018");
            return dtAllFAQs;
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The override dialog opens only after validation passes, the same gate that Save &
            // Continue uses.
            VerifyAndSaveCustomerInfo();

            if (mblnErrFlag == false)
            {
                string strControlLinkName = "";
                string strCalVariableName = "";
                string strTableName = "";
                string strColumnName = "";
                string strTableID = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtActiveCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The designer Tag "OH CITY
                // WARREN#Wages,etc.#oh_cityWN_w2#oh_cityWN_w2_wages#1001" splits into five parts.
                // Only the first four are read, giving link name, variable name, table and column.
                string[] strVals = txtActiveCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                strControlLinkName = strVals[0];
                strCalVariableName = strVals[1];
                strTableName = strVals[2];
                strColumnName = strVals[3];

                strTableID = gdecRecordID.ToString();

                // The flag is cleared before the dialog so that only the dialog can set it. While
                // it stays false, the values are recalculated and reloaded.
                BraneNo.gblnCanBypassWarn = false;

                frmOLTSTOHCityOverride frmOverride = new frmOLTSTOHCityOverride(strControlLinkName, strCalVariableName, strTableName, strColumnName, strTableID);
                frmOverride.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // The flag is cleared again so that its value does not carry over to the next use
                // of the global.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent control to (400, 23). It must sit three parents up; if
            // it does not, the lookup returns null and this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #region color
        /// <summary>
        /// Coloring the controls
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer's images and colors stay as they are; any
            // other theme replaces them with PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtwages.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txttxpaidothercity.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtwithheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                lblOHWVW2Head.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                txtwages.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwages.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txttxpaidothercity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txttxpaidothercity.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            }
        }
        #endregion
    }
}
