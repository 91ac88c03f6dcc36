/*
 * Shows one row of the oh_cityTO_w2 table (employer name, place, remote indicator and three
 * amounts) in a WinForms user control. Only the remote indicator can be changed here; the amounts
 * are read-only and change through an override dialog opened from each amount's editor button.
 * Save-and-continue, the override button and disposal all go through VerifyAndSaveCustomerInfo,
 * which writes the indicator and then calls CalculateRefundMeter. Leaving the screen replaces this
 * control with the summary control in the same parent. Dispose reads and resets shared BraneNo
 * flags, and blnErrFlag decides whether navigation and base disposal go ahead.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using System.Data;
using Infragistics.Win;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityTOW2Info : UserControl
    {
        /// <summary>
        /// Rebuilt on each LoadStoredValues call, so it only ever holds the most recent select.
        /// </summary>
        private string selectQuery = "";
        /// <summary>
        /// When true, Save-and-continue stays on this screen and Dispose skips base disposal, which
        /// keeps the control alive.
        /// </summary>
        private bool blnErrFlag = false;
        private string formAction = "";
        /// <summary>
        /// Row key concatenated into the select and update queries; it stays empty unless the
        /// constructor receives "EDIT" with a non-empty ID.
        /// </summary>
        private string editedItemIDLOC = "";
        private DataTable dtResData = null;

        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because ApplyTheme reads ButtonsRight[0]
        /// of each amount editor. The context-menu items are found by key, so a missing key gives
        /// null and the cast or Enabled access throws.
        /// </summary>
        public OLTSTOHCityTOW2Info(string strAction, string editedItemID)
        {
            InitializeComponent();
            ApplyTheme();

            NorsaVo.TalviRel.JALVOTIXFedContextMenu conMen = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip cms = conMen.GenerateIndivContextMenu();
            this.ContextMenuStrip = cms;

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            ((ToolStripMenuItem)ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((ToolStripMenuItem)ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            ((ToolStripMenuItem)ContextMenuStrip.Items["helpToolStripMenuItem"]).Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            formAction = strAction;

            // All three amount fields share one handler, which tells them apart through the Tag on
            // the sender's first right-hand button.
            txtOhCitytoW2ToTxheld.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOhCitytoW2OtTxheld.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtOhCitytoW2GrossWage.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            // Both conditions must hold for the stored values to load. Otherwise the designer
            // defaults remain, with the remote indicator set to "No".
            if (editedItemID != "" && strAction == "EDIT")
            {
                editedItemIDLOC = editedItemID;
                LoadStoredValues();
            }
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The back button is created here rather than in the designer.
            // JALVOTIXBackButton_ContextMenu later finds it through Controls["cmdJALVOTIXBack"],
            // so its Name must match that key.
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);

                // Keeps the builder's X position and aligns Y with Save-and-continue, at 406.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Adds the summary control before disposing this one, so the parent is never left empty.
        /// The new control's size, 601x452, matches this control's. Disposing runs the Dispose
        /// override below, which may save first.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTOHCityTOW2Summary OhCityToW2Smry = new OLTSTOHCityTOW2Summary();
            OhCityToW2Smry.Location = new System.Drawing.Point(1, 2);
            OhCityToW2Smry.Size = new System.Drawing.Size(601, 452);
            this.Parent.Controls.Add(OhCityToW2Smry);
            this.Parent.Controls[this.Name].Dispose();
        }

        /// <summary>
        /// Fills the fields from the first row returned for editedItemIDLOC. If no row comes back,
        /// every field keeps its current value.
        /// </summary>
        private void LoadStoredValues()
        {

            selectQuery = "select oh_cityTO_w2_emp_name"
      + ",oh_cityTO_w2_emp_plac"
      + ",oh_cityto_w2_rem_ind"
      + ",oh_cityTO_w2_TO_txheld"
      + ",oh_cityTO_w2_ot_txheld"
      + ",oh_cityTO_w2_gross_wage"

      + " from oh_cityTO_w2 where oh_cityTO_w2ID=" + editedItemIDLOC;

            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                txtOhCitytoW2EmpName.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_w2_emp_name"].ToString();
                txtOhCitytoW2EmpPlac.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_w2_emp_plac"].ToString();
                // Any stored value other than "1" shows as "0", or No; this includes DBNull, whose
                // ToString gives "".
                rdoOhCitytoW2RemInd.Value = (((dtResData.Rows[0]["oh_cityto_w2_rem_ind"].ToString() == "1") ? "1" : "0"));

                txtOhCitytoW2ToTxheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cityTO_w2_TO_txheld"].ToString());
                txtOhCitytoW2OtTxheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cityTO_w2_ot_txheld"].ToString());
                txtOhCitytoW2GrossWage.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cityTO_w2_gross_wage"].ToString());

                // Each amount is checked separately with the module code "ohcytx", the table, its
                // column and the row key, and the matching editor is passed in for any change of
                // appearance.
                BraneNo.changeApprIfOverride("ohcytx", "oh_cityTO_w2", "oh_cityTO_w2_TO_txheld", editedItemIDLOC.ToString(), txtOhCitytoW2ToTxheld);
                BraneNo.changeApprIfOverride("ohcytx", "oh_cityTO_w2", "oh_cityTO_w2_ot_txheld", editedItemIDLOC.ToString(), txtOhCitytoW2OtTxheld);
                BraneNo.changeApprIfOverride("ohcytx", "oh_cityTO_w2", "oh_cityTO_w2_gross_wage", editedItemIDLOC.ToString(), txtOhCitytoW2GrossWage);
                
            }

        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                OLTSTOHCityTOW2Summary OhCityToW2Smry = new OLTSTOHCityTOW2Summary();
                OhCityToW2Smry.Location = new System.Drawing.Point(1, 2);
                OhCityToW2Smry.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(OhCityToW2Smry);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Only oh_cityto_w2_rem_ind is written; the option set's DataValue, "1" or "0", is quoted
        /// as a string. The amounts are not saved here. After a successful save,
        /// CalculateRefundMeter runs.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                string updateQuery = "update oh_cityTO_w2 set ";
                updateQuery += "oh_cityto_w2_rem_ind='" + rdoOhCitytoW2RemInd.Value + "'";
                updateQuery += " where oh_cityTO_w2ID=" + editedItemIDLOC;

                XMLConnect.XMLQuery(updateQuery);

                CalculateRefundMeter();
            }
        }

        private void ValidateInputs(string p)
        {

        }
        /// <summary>
        /// Saves first, so the remote indicator is stored before the override dialog opens. Nothing
        /// happens if that save leaves blnErrFlag set.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string lineNo = "";
                string description = "";
                string schFrom = "";
                string schTo = "";

                // This local hides the field of the same name; the field's value is copied in
                // through this.editedItemIDLOC below.
                string editedItemIDLOC = "";

                UltraMaskedEdit txtBox = (UltraMaskedEdit)sender;
                // For example, "Compensation From Wages#Toledo Tax
                // Withheld#oh_cityTO_w2#oh_cityTO_w2_TO_txheld#1001" gives lineNo "Compensation
                // From Wages", description "Toledo Tax Withheld", schFrom "oh_cityTO_w2" and schTo
                // "oh_cityTO_w2_TO_txheld". The fifth part is not read. A Tag with fewer than four
                // parts throws IndexOutOfRangeException.
                string[] val = txtBox.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                lineNo = val[0];
                description = val[1];
                schFrom = val[2];
                schTo = val[3];

                editedItemIDLOC = this.editedItemIDLOC.ToString();
                // Cleared before the dialog so that its value afterwards reflects only this
                // dialog. If it is still false, the meter and the stored values are refreshed so
                // the new override shows. It is cleared again so the next reader of the shared
                // flag does not see this dialog's result.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHCityOverride jalriFenCityOverride = new frmOLTSTOHCityOverride(lineNo, description, schFrom, schTo, editedItemIDLOC);
                jalriFenCityOverride.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Builds a one-column FileName table from the help anchor Tag and opens the help form with
        /// it. Nothing opens when the resolved anchor is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            String anc = "";

            // When ActiveControl has a name and a Tag, its own Tag is read; otherwise the
            // parent's Tag is used.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    anc = Convert.ToString(ActiveControl.Tag.ToString()).Trim();
                else
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        anc = Convert.ToString(ActiveControl.Parent.Tag.ToString()).Trim();

                if (anc != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    // Each '#'-separated piece becomes its own row, so "a#b" gives two rows. A
                    // trailing '#' adds an empty row.
                    if (anc.IndexOf('#') != -1)
                    {
                        string[] strValues = anc.Split(new char[] { '#' });
                        for (int pos = 0; pos < strValues.Length; pos++)
                        {
                            dt.Rows.Add(new object[] { strValues[pos] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { anc });

                    frmHelpShow ObjForm = new frmHelpShow("OH", getAllFAQInfo(), "1001026");
                    ObjForm = new frmHelpShow("OH", dt);
                    ObjForm.ShowDialog();

                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Rechecks the condition because the back button exists only when the constructor added
        /// it; otherwise the Controls lookup returns null.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                UltraButton cmbJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmbJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmbJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Characters 5 and 6 of the control's Name "OLTSTOHCityTOW2Info" give "OH".
            frmHelpShow objForm = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001026");
            objForm.ShowDialog();

        }
        /// <summary>
        /// Returns a one-row FileName table holding the FAQ id "1001026", the same id passed
        /// separately to frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQInfo = new DataTable();
            dtFAQInfo.Columns.Add("FileName");

            dtFAQInfo.Rows.Add(new object[] { "1001026" });

            return dtFAQInfo;
        }

        /// <summary>
        /// Moves lblRefundMeterEvent, which lives three parent levels up. It throws
        /// NullReferenceException if the control is not hosted that deep or the label is missing.
        /// </summary>
        private void CalculateRefundMeter()
        {
            ((Parent).Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Does nothing for the "DEFAULT" theme. Otherwise it swaps the override button images and
        /// the label, button and border colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                txtOhCitytoW2ToTxheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOhCitytoW2OtTxheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                txtOhCitytoW2GrossWage.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.lblRTInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                txtOhCitytoW2ToTxheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhCitytoW2ToTxheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtOhCitytoW2OtTxheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhCitytoW2OtTxheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtOhCitytoW2GrossWage.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOhCitytoW2GrossWage.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
            }
        }

        /// <summary>
        /// Disposal doubles as the leave-screen hook: it may save, verify, warn, log session
        /// history and navigate back before deciding whether to release the control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the block that logs history and navigates back runs only if a call
            // below sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                // Set to true whatever its earlier value, so the check below treats a tab change
                // or return closing as navigation too.
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTOHVerifyDet.STOHVerifyDet();
            }
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                // The warning shows BraneNo.gstrErrWarnMsg; if the user chooses to bypass it, the
                // error is dropped and disposal proceeds.
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objFRM = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objFRM.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Publishes this screen's error state to the shared user-input flag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // When an error remains, base.Dispose is skipped, so the control and its child
            // controls are not released.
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

        /// <summary>
        /// Designer layout. The amount editors are read-only, use the "{double:-11.2}" mask and
        /// carry one right-hand button whose '#'-separated Tag feeds OverrideButtonClickTypeOne.
        /// The remote option set maps Yes to "1" and No to "0", with No checked by default.
        /// </summary>
        private void InitializeComponent()
        {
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblRTInfo = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.txtOhCitytoW2EmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitytoW2EmpName = new System.Windows.Forms.Label();
            this.txtOhCitytoW2EmpPlac = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitytoW2EmpPlac = new System.Windows.Forms.Label();
            this.lblOhCitytoW2ToTxheld = new System.Windows.Forms.Label();
            this.lblOhCitytoW2OtTxheld = new System.Windows.Forms.Label();
            this.lblOhCitytoW2GrossWage = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDolerOhCitytoW2OtTxheld = new System.Windows.Forms.Label();
            this.lblDolerOhCitytoW2ToTxheld = new System.Windows.Forms.Label();
            this.lblDolerOhCitytoW2GrossWage = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtOhCitytoW2ToTxheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhCitytoW2OtTxheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhCitytoW2GrossWage = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdoOhCitytoW2RemInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhCitytoW2RemInd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitytoW2RemInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRTInfo
            // 
            this.lblRTInfo.BackColor = System.Drawing.Color.White;
            this.lblRTInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRTInfo.Location = new System.Drawing.Point(5, 5);
            this.lblRTInfo.Name = "lblRTInfo";
            this.lblRTInfo.Size = new System.Drawing.Size(538, 14);
            this.lblRTInfo.TabIndex = 732;
            this.lblRTInfo.Text = "Toledo - W2 Information";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 733;
            // 
            // txtOhCitytoW2EmpName
            // 
            this.txtOhCitytoW2EmpName.Enabled = false;
            this.txtOhCitytoW2EmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitytoW2EmpName.Location = new System.Drawing.Point(384, 48);
            this.txtOhCitytoW2EmpName.Name = "txtOhCitytoW2EmpName";
            this.txtOhCitytoW2EmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitytoW2EmpName.JALVOTIXErrorFlag = 0;
            this.txtOhCitytoW2EmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhCitytoW2EmpName.JALVOTIXMaxlength = 35;
            this.txtOhCitytoW2EmpName.JALVOTIXReadOnly = false;
            this.txtOhCitytoW2EmpName.JALVOTIXShowAsLabel = false;
            this.txtOhCitytoW2EmpName.JALVOTIXText = "";
            this.txtOhCitytoW2EmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitytoW2EmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhCitytoW2EmpName.JALVOTIXUpperCase = true;
            this.txtOhCitytoW2EmpName.Size = new System.Drawing.Size(150, 19);
            this.txtOhCitytoW2EmpName.TabIndex = 0;
            // 
            // lblOhCitytoW2EmpName
            // 
            this.lblOhCitytoW2EmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoW2EmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoW2EmpName.Location = new System.Drawing.Point(7, 48);
            this.lblOhCitytoW2EmpName.Name = "lblOhCitytoW2EmpName";
            this.lblOhCitytoW2EmpName.Size = new System.Drawing.Size(363, 17);
            this.lblOhCitytoW2EmpName.TabIndex = 799;
            this.lblOhCitytoW2EmpName.Text = "Name of The Employer";
            this.lblOhCitytoW2EmpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitytoW2EmpPlac
            // 
            this.txtOhCitytoW2EmpPlac.Enabled = false;
            this.txtOhCitytoW2EmpPlac.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitytoW2EmpPlac.Location = new System.Drawing.Point(384, 76);
            this.txtOhCitytoW2EmpPlac.Name = "txtOhCitytoW2EmpPlac";
            this.txtOhCitytoW2EmpPlac.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitytoW2EmpPlac.JALVOTIXErrorFlag = 0;
            this.txtOhCitytoW2EmpPlac.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOhCitytoW2EmpPlac.JALVOTIXMaxlength = 35;
            this.txtOhCitytoW2EmpPlac.JALVOTIXReadOnly = false;
            this.txtOhCitytoW2EmpPlac.JALVOTIXShowAsLabel = false;
            this.txtOhCitytoW2EmpPlac.JALVOTIXText = "";
            this.txtOhCitytoW2EmpPlac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitytoW2EmpPlac.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhCitytoW2EmpPlac.JALVOTIXUpperCase = true;
            this.txtOhCitytoW2EmpPlac.Size = new System.Drawing.Size(150, 19);
            this.txtOhCitytoW2EmpPlac.TabIndex = 1;
            // 
            // lblOhCitytoW2EmpPlac
            // 
            this.lblOhCitytoW2EmpPlac.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoW2EmpPlac.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoW2EmpPlac.Location = new System.Drawing.Point(7, 77);
            this.lblOhCitytoW2EmpPlac.Name = "lblOhCitytoW2EmpPlac";
            this.lblOhCitytoW2EmpPlac.Size = new System.Drawing.Size(363, 17);
            this.lblOhCitytoW2EmpPlac.TabIndex = 801;
            this.lblOhCitytoW2EmpPlac.Text = "Place of  Employment";
            this.lblOhCitytoW2EmpPlac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitytoW2ToTxheld
            // 
            this.lblOhCitytoW2ToTxheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoW2ToTxheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoW2ToTxheld.Location = new System.Drawing.Point(7, 132);
            this.lblOhCitytoW2ToTxheld.Name = "lblOhCitytoW2ToTxheld";
            this.lblOhCitytoW2ToTxheld.Size = new System.Drawing.Size(363, 17);
            this.lblOhCitytoW2ToTxheld.TabIndex = 803;
            this.lblOhCitytoW2ToTxheld.Text = "Toledo Tax withheld";
            this.lblOhCitytoW2ToTxheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitytoW2OtTxheld
            // 
            this.lblOhCitytoW2OtTxheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoW2OtTxheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoW2OtTxheld.Location = new System.Drawing.Point(7, 162);
            this.lblOhCitytoW2OtTxheld.Name = "lblOhCitytoW2OtTxheld";
            this.lblOhCitytoW2OtTxheld.Size = new System.Drawing.Size(363, 17);
            this.lblOhCitytoW2OtTxheld.TabIndex = 805;
            this.lblOhCitytoW2OtTxheld.Text = "Other cities Tax Withheld";
            this.lblOhCitytoW2OtTxheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitytoW2GrossWage
            // 
            this.lblOhCitytoW2GrossWage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoW2GrossWage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoW2GrossWage.Location = new System.Drawing.Point(5, 191);
            this.lblOhCitytoW2GrossWage.Name = "lblOhCitytoW2GrossWage";
            this.lblOhCitytoW2GrossWage.Size = new System.Drawing.Size(363, 17);
            this.lblOhCitytoW2GrossWage.TabIndex = 807;
            this.lblOhCitytoW2GrossWage.Text = "Gross wages";
            this.lblOhCitytoW2GrossWage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDolerOhCitytoW2OtTxheld
            // 
            this.lblDolerOhCitytoW2OtTxheld.AutoSize = true;
            this.lblDolerOhCitytoW2OtTxheld.BackColor = System.Drawing.Color.White;
            this.lblDolerOhCitytoW2OtTxheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerOhCitytoW2OtTxheld.Location = new System.Drawing.Point(370, 161);
            this.lblDolerOhCitytoW2OtTxheld.Name = "lblDolerOhCitytoW2OtTxheld";
            this.lblDolerOhCitytoW2OtTxheld.Size = new System.Drawing.Size(14, 13);
            this.lblDolerOhCitytoW2OtTxheld.TabIndex = 834;
            this.lblDolerOhCitytoW2OtTxheld.Text = "$";
            this.lblDolerOhCitytoW2OtTxheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerOhCitytoW2ToTxheld
            // 
            this.lblDolerOhCitytoW2ToTxheld.AutoSize = true;
            this.lblDolerOhCitytoW2ToTxheld.BackColor = System.Drawing.Color.White;
            this.lblDolerOhCitytoW2ToTxheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerOhCitytoW2ToTxheld.Location = new System.Drawing.Point(370, 135);
            this.lblDolerOhCitytoW2ToTxheld.Name = "lblDolerOhCitytoW2ToTxheld";
            this.lblDolerOhCitytoW2ToTxheld.Size = new System.Drawing.Size(14, 13);
            this.lblDolerOhCitytoW2ToTxheld.TabIndex = 833;
            this.lblDolerOhCitytoW2ToTxheld.Text = "$";
            this.lblDolerOhCitytoW2ToTxheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerOhCitytoW2GrossWage
            // 
            this.lblDolerOhCitytoW2GrossWage.AutoSize = true;
            this.lblDolerOhCitytoW2GrossWage.BackColor = System.Drawing.Color.White;
            this.lblDolerOhCitytoW2GrossWage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerOhCitytoW2GrossWage.Location = new System.Drawing.Point(370, 193);
            this.lblDolerOhCitytoW2GrossWage.Name = "lblDolerOhCitytoW2GrossWage";
            this.lblDolerOhCitytoW2GrossWage.Size = new System.Drawing.Size(14, 13);
            this.lblDolerOhCitytoW2GrossWage.TabIndex = 835;
            this.lblDolerOhCitytoW2GrossWage.Text = "$";
            this.lblDolerOhCitytoW2GrossWage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 950;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhCitytoW2ToTxheld
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOhCitytoW2ToTxheld.Appearance = appearance3;
            this.txtOhCitytoW2ToTxheld.AutoSize = false;
            this.txtOhCitytoW2ToTxheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton1.Tag = "Compensation From Wages#Toledo Tax Withheld#oh_cityTO_w2#oh_cityTO_w2_TO_txheld#1001";
            this.txtOhCitytoW2ToTxheld.ButtonsRight.Add(editorButton1);
            this.txtOhCitytoW2ToTxheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitytoW2ToTxheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitytoW2ToTxheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitytoW2ToTxheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhCitytoW2ToTxheld.InputMask = "{double:-11.2}";
            this.txtOhCitytoW2ToTxheld.Location = new System.Drawing.Point(384, 135);
            this.txtOhCitytoW2ToTxheld.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOhCitytoW2ToTxheld.MaskLiteralsAppearance = appearance5;
            this.txtOhCitytoW2ToTxheld.Name = "txtOhCitytoW2ToTxheld";
            this.txtOhCitytoW2ToTxheld.NonAutoSizeHeight = 0;
            this.txtOhCitytoW2ToTxheld.Nullable = false;
            this.txtOhCitytoW2ToTxheld.NullText = " 0.00";
            this.txtOhCitytoW2ToTxheld.Padding = 0;
            this.txtOhCitytoW2ToTxheld.PromptChar = ' ';
            this.txtOhCitytoW2ToTxheld.ReadOnly = true;
            this.txtOhCitytoW2ToTxheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhCitytoW2ToTxheld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOhCitytoW2ToTxheld.Size = new System.Drawing.Size(115, 15);
            this.txtOhCitytoW2ToTxheld.TabIndex = 3;
            this.txtOhCitytoW2ToTxheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhCitytoW2ToTxheld.Tag = "";
            this.txtOhCitytoW2ToTxheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhCitytoW2OtTxheld
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOhCitytoW2OtTxheld.Appearance = appearance6;
            this.txtOhCitytoW2OtTxheld.AutoSize = false;
            this.txtOhCitytoW2OtTxheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton2.Tag = "Compensation From Wages#Other Cities Withheld#oh_cityTO_w2#oh_cityTO_w2_ot_txheld#1001";
            this.txtOhCitytoW2OtTxheld.ButtonsRight.Add(editorButton2);
            this.txtOhCitytoW2OtTxheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitytoW2OtTxheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitytoW2OtTxheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitytoW2OtTxheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhCitytoW2OtTxheld.InputMask = "{double:-11.2}";
            this.txtOhCitytoW2OtTxheld.Location = new System.Drawing.Point(384, 162);
            this.txtOhCitytoW2OtTxheld.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtOhCitytoW2OtTxheld.MaskLiteralsAppearance = appearance8;
            this.txtOhCitytoW2OtTxheld.Name = "txtOhCitytoW2OtTxheld";
            this.txtOhCitytoW2OtTxheld.NonAutoSizeHeight = 0;
            this.txtOhCitytoW2OtTxheld.Nullable = false;
            this.txtOhCitytoW2OtTxheld.NullText = " 0.00";
            this.txtOhCitytoW2OtTxheld.Padding = 0;
            this.txtOhCitytoW2OtTxheld.PromptChar = ' ';
            this.txtOhCitytoW2OtTxheld.ReadOnly = true;
            this.txtOhCitytoW2OtTxheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhCitytoW2OtTxheld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOhCitytoW2OtTxheld.Size = new System.Drawing.Size(115, 15);
            this.txtOhCitytoW2OtTxheld.TabIndex = 4;
            this.txtOhCitytoW2OtTxheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhCitytoW2OtTxheld.Tag = "";
            this.txtOhCitytoW2OtTxheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhCitytoW2GrossWage
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOhCitytoW2GrossWage.Appearance = appearance9;
            this.txtOhCitytoW2GrossWage.AutoSize = false;
            this.txtOhCitytoW2GrossWage.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance10.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            editorButton3.Tag = "Compensation From Wages#Gross Wages#oh_cityTO_w2#oh_cityTO_w2_gross_wage#1001";
            this.txtOhCitytoW2GrossWage.ButtonsRight.Add(editorButton3);
            this.txtOhCitytoW2GrossWage.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitytoW2GrossWage.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitytoW2GrossWage.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitytoW2GrossWage.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOhCitytoW2GrossWage.InputMask = "{double:-11.2}";
            this.txtOhCitytoW2GrossWage.Location = new System.Drawing.Point(384, 193);
            this.txtOhCitytoW2GrossWage.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOhCitytoW2GrossWage.MaskLiteralsAppearance = appearance11;
            this.txtOhCitytoW2GrossWage.Name = "txtOhCitytoW2GrossWage";
            this.txtOhCitytoW2GrossWage.NonAutoSizeHeight = 0;
            this.txtOhCitytoW2GrossWage.Nullable = false;
            this.txtOhCitytoW2GrossWage.NullText = " 0.00";
            this.txtOhCitytoW2GrossWage.Padding = 0;
            this.txtOhCitytoW2GrossWage.PromptChar = ' ';
            this.txtOhCitytoW2GrossWage.ReadOnly = true;
            this.txtOhCitytoW2GrossWage.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhCitytoW2GrossWage.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOhCitytoW2GrossWage.Size = new System.Drawing.Size(115, 15);
            this.txtOhCitytoW2GrossWage.TabIndex = 5;
            this.txtOhCitytoW2GrossWage.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhCitytoW2GrossWage.Tag = "";
            this.txtOhCitytoW2GrossWage.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoOhCitytoW2RemInd
            // 
            this.rdoOhCitytoW2RemInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCitytoW2RemInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoOhCitytoW2RemInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhCitytoW2RemInd.ItemSpacingVertical = 5;
            this.rdoOhCitytoW2RemInd.Location = new System.Drawing.Point(384, 106);
            this.rdoOhCitytoW2RemInd.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.rdoOhCitytoW2RemInd.Name = "rdoOhCitytoW2RemInd";
            this.rdoOhCitytoW2RemInd.Size = new System.Drawing.Size(79, 15);
            this.rdoOhCitytoW2RemInd.TabIndex = 2;
            this.rdoOhCitytoW2RemInd.Text = "No";
            this.rdoOhCitytoW2RemInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhCitytoW2RemInd
            // 
            this.lblOhCitytoW2RemInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoW2RemInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoW2RemInd.Location = new System.Drawing.Point(5, 105);
            this.lblOhCitytoW2RemInd.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lblOhCitytoW2RemInd.Name = "lblOhCitytoW2RemInd";
            this.lblOhCitytoW2RemInd.Size = new System.Drawing.Size(363, 17);
            this.lblOhCitytoW2RemInd.TabIndex = 5123552;
            this.lblOhCitytoW2RemInd.Text = "Remote";
            this.lblOhCitytoW2RemInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHCityTOW2Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoOhCitytoW2RemInd);
            this.Controls.Add(this.lblOhCitytoW2RemInd);
            this.Controls.Add(this.txtOhCitytoW2GrossWage);
            this.Controls.Add(this.txtOhCitytoW2OtTxheld);
            this.Controls.Add(this.txtOhCitytoW2ToTxheld);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDolerOhCitytoW2GrossWage);
            this.Controls.Add(this.lblDolerOhCitytoW2OtTxheld);
            this.Controls.Add(this.lblDolerOhCitytoW2ToTxheld);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOhCitytoW2GrossWage);
            this.Controls.Add(this.lblOhCitytoW2OtTxheld);
            this.Controls.Add(this.lblOhCitytoW2ToTxheld);
            this.Controls.Add(this.txtOhCitytoW2EmpPlac);
            this.Controls.Add(this.lblOhCitytoW2EmpPlac);
            this.Controls.Add(this.txtOhCitytoW2EmpName);
            this.Controls.Add(this.lblOhCitytoW2EmpName);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblRTInfo);
            this.Name = "OLTSTOHCityTOW2Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitytoW2RemInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblRTInfo;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitytoW2EmpName;
        private System.Windows.Forms.Label lblOhCitytoW2EmpName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitytoW2EmpPlac;
        private System.Windows.Forms.Label lblOhCitytoW2EmpPlac;
        private System.Windows.Forms.Label lblOhCitytoW2ToTxheld;
        private System.Windows.Forms.Label lblOhCitytoW2OtTxheld;
        private System.Windows.Forms.Label lblOhCitytoW2GrossWage;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDolerOhCitytoW2OtTxheld;
        private System.Windows.Forms.Label lblDolerOhCitytoW2ToTxheld;
        private System.Windows.Forms.Label lblDolerOhCitytoW2GrossWage;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhCitytoW2ToTxheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhCitytoW2OtTxheld;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhCitytoW2GrossWage;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhCitytoW2RemInd;
        private System.Windows.Forms.Label lblOhCitytoW2RemInd;
    }
}
