/*
 * Edits one row of the f7207_off_wind_vessels table: a name, a purpose, an official number, a new
 * or retrofitted choice and a sales price. The constructor builds the form, adds the save and
 * escape buttons, loads the row and then wires the checkbox handlers. Saving validates first; in
 * "ADD" mode it inserts a row and switches to "EDIT", then writes every column in a single update
 * through XMLFormConnect.XMLQuery. The scratch pad path saves, opens jalriFenScratchPad for the
 * sales price, then saves and reloads. mstrAction, mintRecordID and the two error flags carry
 * state between these steps.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using Microsoft.Win32;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedOCdtF7207WindVessels : jalriFenPreDefWindowsClass
    {
        #region <Variables declaration>

        /// <summary>
        /// Either "ADD" or "EDIT"; "ADD" makes the next save insert a row first, after which it
        /// becomes "EDIT" so later saves only update.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Starts as the constructor's RecordId; in "ADD" mode it goes to the insert as
        /// form_7207_id and is replaced by the new row's f7207_off_wind_vesselsID, which load,
        /// update and the scratch pad then use.
        /// </summary>
        private int mintRecordID;
        /// <summary>
        /// False until a save gets past validation; it is then set even if the update threw.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Set when loading or saving throws; once true, VerifyAndSaveCustomerInfo skips every
        /// write for the life of the form.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Result of the latest ValidateInputs call; the form closes and the scratch pad opens only
        /// while it is false.
        /// </summary>
        private bool mblnErrFlag;
        private Boolean blnPassThruEntity;
        private string mstrRecmpOrPrior;
        #endregion
        DataTable dtLinkLabel = null;

        #region <Form Events>
        //Initialize window properties
        public jalriFenFedOCdtF7207WindVessels(string strAction, int RecordId)
        {
            mstrRecmpOrPrior = "";
            // Must run before ApplyTheme, which recolors controls the designer creates.
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu(); //create context menu
            // The form name is later passed to the error dialog as the failing control.
            BraneNo.gstrControlName = this.Name;
            mstrAction = strAction;
            mintRecordID = RecordId;
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            this.ContextMenuStrip = tempPreContextMenu;
            // Handlers are attached only when the shared base menu actually contains the item, so
            // a missing item is skipped rather than indexed.
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem")) this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem")) this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // This screen does not offer delete, reset, view/print or open forms.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem")) this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem")) this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem")) this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem")) this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;

            //Save button creation
            Infragistics.Win.Misc.UltraButton objUltraSave = new UltraButton();
            objUltraSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            objUltraSave.Click += new EventHandler(this.cmdSave_Click);
            objUltraSave.Name = "cmdSave";
            // Places the button 25 pixels in from the form's right edge and 48 pixels above its
            // bottom edge, measured from the outer width and height.
            objUltraSave.Location = new Point(this.Width - (objUltraSave.Width + 25), this.Height - objUltraSave.Height - 48);
            // Sales price has TabIndex 12, so saving comes next at 13.
            objUltraSave.TabIndex = txtSalesPriceVessel.TabIndex + 1;
            this.Controls.Add(objUltraSave);

            IntializeControls();
            //Loading previously saved screen values
            LoadStoredValues();

            // Attached after LoadStoredValues, so setting Checked from stored data does not fire
            // them on first load; the load calls fnVesselNew and fnVesselRetrofitted itself.
            chkNewVessel.CheckedChanged += new EventHandler(chkNewVessel_CheckedChanged);
            chkRetrofittedVessel.CheckedChanged += new EventHandler(chkRetrofittedVessel_CheckedChanged);

            this.txtSalesPriceVessel.DoubleClick += new EventHandler(this.fnScratchPadValue);
            //Escape button creation
            System.Windows.Forms.Button objBtnEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(objBtnEscape);
            objBtnEscape.Click += new EventHandler(this.EscapeKeyPress);
            // Lets the Escape key trigger the escape button's handler.
            this.CancelButton = objBtnEscape;
            //Register event for value change
            SetFormStateChangeHandlers(this);
        }

        private void IntializeControls()
        {
        }


        //Save button content menu event
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moves focus to the save button before saving, as a real click would.
            Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }

        //Save button click event
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // On a validation error the form stays open so the marked fields remain visible.
            if (mblnErrFlag == false)
                this.Close();
        }
        #endregion


        #region <Stored Value>

        //Loading stored records to the controls
        private void LoadStoredValues()
        {
            // Input mode is off while controls are filled from the table and is set back on at the
            // end, even after an exception.
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                DataTable dtblExpCtrl;
                dtblExpCtrl = XMLFormConnect.XMLQuery("select " + "f7207_off_wind_vesselsID,name_of_vessel,purpose_of_vessel,offi_no_of_vessel,new_vessel,retrofitted_vessel,sales_price_vessel" +
                        " from f7207_off_wind_vessels where f7207_off_wind_vesselsID='" + mintRecordID.ToString() + "'");
                if (dtblExpCtrl.Rows.Count > 0)
                {
                    txtNameOfVessel.Text = dtblExpCtrl.Rows[0]["name_of_vessel"].ToString();
                    txtPurposeOfVessel.Text = dtblExpCtrl.Rows[0]["purpose_of_vessel"].ToString();
                    txtOffiNoOfVessel.Text = dtblExpCtrl.Rows[0]["offi_no_of_vessel"].ToString();
                    // Only the stored text "1" checks the box; "0", empty or any other value
                    // leaves it unchecked.
                    chkNewVessel.Checked = dtblExpCtrl.Rows[0]["new_vessel"].ToString() == "1" ? true : false;
                    chkRetrofittedVessel.Checked = dtblExpCtrl.Rows[0]["retrofitted_vessel"].ToString() == "1" ? true : false;
                    txtSalesPriceVessel.Text = BraneNo.InputFieldFmtAmount(dtblExpCtrl.Rows[0]["sales_price_vessel"].ToString());
                }
                // Restores the one-choice rule for stored data: if both columns hold "1",
                // fnVesselNew runs first and clears retrofitted, so new wins.
                fnVesselNew();
                fnVesselRetrofitted();
                BraneNo.changeApprIfScracthPad("FEDERAL", "f7207_off_wind_vessels", "sales_price_vessel", mintRecordID.ToString(), txtSalesPriceVessel);

            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objJALVOTIXCustomrXMLErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objJALVOTIXCustomrXMLErr.ShowDialog();
                // After an error has been shown, the parent form is disposed instead of continuing
                // with partly loaded controls.
                this.ParentForm.Dispose();
            }

            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        #endregion

        #region <Custom Events>

        //Validation & saving
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets mblnErrFlag before its checks, so this flag reflects only the
            // current save.
            ValidateInputs("ALL");
            DataTable dtblcheckID = null;
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSQLCommand = "";
                    if (mstrAction == "ADD")
                    {
                        // Creates the row; when a row comes back, its ID replaces mintRecordID so
                        // the update below targets the new record.
                        dtblcheckID = XMLFormConnect.XMLQuery("insert into f7207_off_wind_vessels where form_7207_id='" + mintRecordID + "'");

                        if (dtblcheckID.Rows.Count > 0)
                        {
                            mintRecordID = Convert.ToInt32(dtblcheckID.Rows[0]["f7207_off_wind_vesselsID"].ToString());
                            mstrAction = "EDIT";
                        }
                    }
                    // Each save rewrites all six columns: text fields pass through
                    // Formatdescription, checkboxes become '0' or '1' via Convert.ToInt32, and the
                    // price is the editor's trimmed text.
                    strSQLCommand = "update f7207_off_wind_vessels set ";

                    strSQLCommand += "name_of_vessel='" + BraneNo.Formatdescription(txtNameOfVessel.Text) + "'";
                    strSQLCommand += ",purpose_of_vessel='" + BraneNo.Formatdescription(txtPurposeOfVessel.Text) + "'";
                    strSQLCommand += ",offi_no_of_vessel='" + BraneNo.Formatdescription(txtOffiNoOfVessel.Text) + "'";
                    strSQLCommand += ",new_vessel='" + Convert.ToInt32(chkNewVessel.Checked) + "'";
                    strSQLCommand += ",retrofitted_vessel='" + Convert.ToInt32(chkRetrofittedVessel.Checked) + "'";
                    strSQLCommand += ",sales_price_vessel='" + txtSalesPriceVessel.Text.Trim() + "'";
                    
                    strSQLCommand += " where " + "f7207_off_wind_vesselsID" + "='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strSQLCommand);

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia objJALVOTIXCustomrXMLErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objJALVOTIXCustomrXMLErr.ShowDialog();
                    this.ParentForm.Dispose();
                }

                // Runs after the try/catch, so these are set whether or not the update succeeded.
                gblnNeedToCallCalculation = true;
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }
        //Validation of inputs
        public override void ValidateInputs(string strCheckName)
        {

            // Collects messages in order; each check reads back only the row it just added.
            DataTable g_dtValidation_Err = new DataTable();
            g_dtValidation_Err.Columns.Add("ErrMessage");
            g_dtValidation_Err.Columns.Add("ErrType");

            // Cleared first so a passing check leaves no earlier failure behind.
            mblnErrFlag = false;

            #region < To check the validation for saving the screens>

            // strCheckName selects one control's check, or "ALL" for every check.
            if (strCheckName == "ALL" || strCheckName == "txtNameOfVessel")
            {
                // Clears the previous error marking before the field is checked again.
                txtNameOfVessel.Appearance.BackColor = Color.White;
                errproForm7207Vessels.SetError(txtNameOfVessel, "");

                //Name of vessel Validation
                if (txtNameOfVessel.Text.ToString() == "")
                {

                    // Only an exactly empty string fails; text made of spaces passes.
                    g_dtValidation_Err.Rows.Add("Please enter the Name of vessel.", "C");

                    errproForm7207Vessels.SetError(txtNameOfVessel, g_dtValidation_Err.Rows[g_dtValidation_Err.Rows.Count - 1]["ErrMessage"].ToString());
                    txtNameOfVessel.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            // Fails only when neither box is checked; the error icon goes on the retrofitted box
            // while both boxes are colored.
            if (strCheckName == "ALL" || strCheckName == "chkNewVessel")
            {
                //Vessel type Validation
                if (chkNewVessel.Checked == false && chkRetrofittedVessel.Checked == false)
                {
                    g_dtValidation_Err.Rows.Add("Please select anyone option.", "C");

                    errproForm7207Vessels.SetError(chkRetrofittedVessel, g_dtValidation_Err.Rows[g_dtValidation_Err.Rows.Count - 1]["ErrMessage"].ToString());
                    chkNewVessel.BackColor = BraneNo.JALVOTIXErrColor;
                    chkRetrofittedVessel.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }


            #endregion
        }


        /// <summary>
        /// Runs whenever the box changes, including changes made in code.
        /// </summary>
        private void chkNewVessel_CheckedChanged(object sender, EventArgs e)
        {
            fnVesselNew();
        }
        private void chkRetrofittedVessel_CheckedChanged(object sender, EventArgs e)
        {
            fnVesselRetrofitted();
        }
        /// <summary>
        /// Unchecks retrofitted when new is checked; that raises the retrofitted handler, which
        /// does nothing because its own box is now unchecked, so the handlers do not loop.
        /// </summary>
        private void fnVesselNew()
        {
            if (chkNewVessel.Checked == true)
            {
                chkRetrofittedVessel.Checked = false;
            }
        }
        private void fnVesselRetrofitted()
        {
            if (chkRetrofittedVessel.Checked == true)
            {
                chkNewVessel.Checked = false;
            }
        }
        /// <summary>
        /// Acts only when the active control is an UltraMaskedEdit whose single right button has
        /// the key "SCRATCH"; other controls are ignored.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objctl = (UltraMaskedEdit)this.ActiveControl;
                if (objctl.ButtonsRight.Count == 1 && objctl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Saves first so that in "ADD" mode the row exists and mintRecordID is a real
                    // row ID before the scratch pad uses it.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string strForm = "";
                        string strSubForm = "";
                        string strColumnTitle = "";
                        string strCondition = "";
                        string strRecordId = "";

                        // For the sales price tag "Form 7207 Part III#Sales
                        // price#f7207_off_wind_vessels#sales_price_vessel#1001", this yields form
                        // "Form 7207 Part III", subform "Sales price", column title
                        // "f7207_off_wind_vessels" and condition "sales_price_vessel"; the fifth
                        // part is not read, and the record ID comes from mintRecordID.
                        string[] tagtext = objctl.ButtonsRight[0].Tag.ToString().Split('#');
                        strForm = tagtext[0];
                        strSubForm = tagtext[1];
                        strColumnTitle = tagtext[2];
                        strCondition = tagtext[3];
                        strRecordId = mintRecordID.ToString();

                        jalriFenScratchPad objScratchPad = new jalriFenScratchPad(strForm, strSubForm, strColumnTitle, strCondition, strRecordId);
                        objScratchPad.ShowDialog();
                        // Reloads when the dialog reports a change, then saves and reloads again
                        // in every case.
                        if (objScratchPad.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                        VerifyAndSaveCustomerInfo();
                        LoadStoredValues();

                    }
                }
            }
        }

        /// <summary>
        /// Uses the same path as a double-click, so it only acts when a scratch-pad editor has
        /// focus.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {

            fnScratchPadValue(sender, e);
        }
        
        #endregion

        public void ApplyTheme()
        {
            // With the "DEFAULT" theme the designer colors stay; any other theme reapplies the
            // PribeNia colors to the form, heading, labels and editor borders.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.BackColor = PribeNia.FromArgb_245_244_247;
                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtSalesPriceVessel.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSalesPriceVessel.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label39.BackColor = PribeNia.FromArgb_245_244_247;
                lblF4136uvregno7.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtNameOfVessel.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label1.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtPurposeOfVessel.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtOffiNoOfVessel.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

            }
        }

    }
}
