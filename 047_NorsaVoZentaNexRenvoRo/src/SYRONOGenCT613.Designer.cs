using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenvoRo {
    public class SYRONOGenCT613 : System.Windows.Forms.UserControl {
        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnisDropDownShowed = false;
        private bool mblnIsExceptionThrown = false;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxCT613;
        private System.Windows.Forms.DataGridView dgvNYCT613;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt613QuaEnvRem;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.CheckBox chkNyCt613BroOppInd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt613SiteNum;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt613CocYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt613CocDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt613CocMon;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt613DecRegion;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt613SiteCou;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt613SiteMun;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNyCt613SiteName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblZip;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt613ExeBroYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt613ExeBroDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNyCt613ExeBroMon;
        private System.Windows.Forms.Label lblFrom;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkNyCt613CorParInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt613RecCrd;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panelSchD;
        private System.Windows.Forms.Label label33;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt613EnvRefund;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt613MinTax;
        private System.Windows.Forms.Label label28;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt613TaxBefCrd;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt613OthCrdCla;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F613SchCId;

        private Infragistics.Win.Misc.UltraButton cmdAdd = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdEdit = new Infragistics.Win.Misc.UltraButton();
        private Infragistics.Win.Misc.UltraButton cmdDelete = new Infragistics.Win.Misc.UltraButton();

        #region "New Control Events"
        public SYRONOGenCT613() { //start of New Event
            InitializeComponent();
           ApplyTheme();
            //To Switch CT 613 Tab to Over Right Message based on 
            //Product Form Type
            SwitchToCorForm();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            if (Convert.ToString(NorsaVo.TalviRel.BraneNo.gstrProductFormType) == "1120S") {
                panelSchD.Enabled = false;
            }

            cboNyCt613ExeBroMon.Items.Add("");
            cboNyCt613ExeBroDay.Items.Add("");
            cboNyCt613ExeBroYear.Items.Add("");

            cboNyCt613CocMon.Items.Add("");
            cboNyCt613CocDay.Items.Add("");
            cboNyCt613CocYear.Items.Add("");

            for (int i = 1; i < 13; i++) {
                cboNyCt613ExeBroMon.Items.Add(i.ToString("0#"));
                cboNyCt613CocMon.Items.Add(i.ToString("0#"));
            }

            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i >= NorsaVo.TalviRel.BraneNo.TaxYear - 50; i--) {
                cboNyCt613ExeBroYear.Items.Add(i);
                cboNyCt613CocYear.Items.Add(i);
            }

            for (int i = 1; i < 32; i++) {
                cboNyCt613ExeBroDay.Items.Add(i.ToString("0#"));
                cboNyCt613CocDay.Items.Add(i.ToString("0#"));
            }

            LoadStoredValues();
            //Loads the already stored Partnership Information  which is available in ny_othcr_corp_info which has the data stored with the form type
            Reload613SchCSummary();

            NorsaVo.TalviRel.JALVOTIXFedContextMenu objCT613ConTxtMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            System.Windows.Forms.ContextMenuStrip jalvoTixRightClickContextMenu = objCT613ConTxtMenu.GenerateContextMenu();

            this.ContextMenuStrip = jalvoTixRightClickContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXEditButton_ContextMenu);

            cmdAdd = objCT613ConTxtMenu.GenerateAddButton();
            this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
            this.cmdAdd.Location = new System.Drawing.Point(524, this.dgvNYCT613.Location.Y);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(55, 19);
            this.cmdAdd.TabIndex = 16;
            this.gbxCT613.Controls.Add(cmdAdd);

            cmdEdit = objCT613ConTxtMenu.GenerateEditButton();
            this.cmdEdit.Click += new System.EventHandler(this.cmdEdit_Click);
            this.cmdEdit.Location = new System.Drawing.Point(524, this.dgvNYCT613.Location.Y + 27);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(55, 19);
            this.cmdEdit.TabIndex = this.cmdAdd.TabIndex + 1;
            this.gbxCT613.Controls.Add(cmdEdit);

            cmdDelete = objCT613ConTxtMenu.GenerateDeleteButton();
            this.cmdDelete.Click += new System.EventHandler(this.cmdDelete_Click);
            this.cmdDelete.Location = new System.Drawing.Point(524, this.dgvNYCT613.Location.Y + 54);
            this.cmdDelete.Name = "cmdDelelete";
            this.cmdDelete.Size = new System.Drawing.Size(55, 19);
            this.cmdDelete.TabIndex = this.cmdAdd.TabIndex + 2;
            this.gbxCT613.Controls.Add(cmdDelete);

            Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
            cmdSave = objCT613ConTxtMenu.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            cmdSave.Location = new System.Drawing.Point(this.gbxCT613.Width - cmdSave.Width - 15, this.gbxCT613.Height - cmdSave.Height - 15);
            cmdSave.TabIndex = this.cmdDelete.TabIndex + 1;
            this.gbxCT613.Controls.Add(cmdSave);

            //This will handle the validations and check for updates in the screen
            foreach (System.Windows.Forms.Control c in gbxCT613.Controls) {
                if (
                       !c.GetType().ToString().Equals(typeof(System.Windows.Forms.Label).ToString())
                    && !c.GetType().ToString().Equals(typeof(System.Windows.Forms.LinkLabel).ToString())
                    && !c.GetType().ToString().Equals(typeof(System.Windows.Forms.ErrorProvider).ToString())
                    && !c.GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinToolTip.UltraToolTipManager).ToString())
                   ) {
                    if (c.GetType().ToString().Equals(typeof(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit).ToString())) {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit t = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)c;

                        //If no buttons are there & NOT REAd-Only then add handlers
                        if (t.ButtonsRight.Count == 0) {
                            if (t.ReadOnly == false) {
                                c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            }

                            //If no buttons are there & IS IS REAd-Only then change colors
                            if (t.ReadOnly == true) {
                                t.Appearance.BackColor = this.gbxCT613.BackColor;
                                t.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

                            }
                        }

                        //Controls with more than 0 buttons , handle events based on buttons available
                        //Typically used to identify if the control has scratch pad or overrides
                        else if (t.ButtonsRight.Count > 0) {
                            if (t.ButtonsRight[0].Key == "SCRATCH") {
                                c.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                c.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                c.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                            else {
                                c.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                c.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);

                                //No Key-Down event for override controls
                            }
                        }
                    }
                }
            }
            this.Disposed += new EventHandler(SYRONOGenCT613_Disposed);

            this.dgvNYCT613.DoubleClick += new EventHandler(dgvNYCT613_DoubleClick);
            txtNyCt613OthCrdCla.DoubleClick += new EventHandler(fnScratchPadValue);
            txtNyCt613TaxBefCrd.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
            txtNyCt613MinTax.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);


        }    //end of New Event



        #endregion

        #region "Control Level Events"
        void SYRONOGenCT613_Disposed(object sender, EventArgs e) {
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();

        }

        // When the any control enter the same control is entcolor
        private void AfterInfraTextBoxEnter(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor uiTextBox;
            uiTextBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);

            uiTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            uiTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        // When the any control leave the same control col change
        private void AfterInfraTextBoxLeave(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraTextEditor uiTextBox;
            uiTextBox = ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender);

            uiTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uiTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        // When the any control enter the same control col change
        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uiTextBox;
            uiTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);

            uiTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if ((uiTextBox.InputMask.IndexOf("double") != -1) && (uiTextBox.ReadOnly == false)) {
                uiTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

                //If the user selected value does not gets highlighted
                uiTextBox.SelectAll();

                //From default initial blank it should disappear
                if ((uiTextBox.Text.Trim() != "") && Convert.ToDouble(uiTextBox.Text) == 0) {
                    uiTextBox.Text = "";
                }
            }
            showHelpOnIndex();
        }

        // When the any control leaves the same control col change
        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uiTextBox;
            uiTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);

            uiTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (uiTextBox.ReadOnly == false) {
                uiTextBox.Appearance.BackColor = System.Drawing.Color.White;
            }

            // For each control. if 0.00 replace with null value
            if (uiTextBox.InputMask.IndexOf("double") != -1) {
                if ((uiTextBox.Text.Trim() == "")) {
                    uiTextBox.Text = uiTextBox.NullText.Trim();
                }
                else if ((uiTextBox.Text.Trim() != "") && (Convert.ToDouble(uiTextBox.Text) == 0)) {
                    uiTextBox.Text = uiTextBox.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
            bool blnIsMaskInput = false;

            //check if it has any masked control as parent
            if ((ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")
                || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))) {
                blnIsMaskInput = true;
            }
            // for edit box in cellbase
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")) {
                blnIsMaskInput = true;
            }

            //check the Up / down arrow key
            if (blnIsMaskInput == true) {
                if ((e.KeyCode == System.Windows.Forms.Keys.Down) || (e.KeyCode == System.Windows.Forms.Keys.Up)) {

                    e.Handled = true;

                    //To simulate down arrow as tab key 
                    if (e.KeyCode == System.Windows.Forms.Keys.Down) {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    //To simulate up arrow as shift and tab key
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up) {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }


            }
        }

        // When the any control enter the same control col change
        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uiTextBox;
            uiTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);

            uiTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            //If the user selected value does not gets highlighted
            uiTextBox.SelectAll();

            //From default initial blank it should disappear
            if ((uiTextBox.InputMask.IndexOf("double") != -1) && uiTextBox.ReadOnly == false) {
                if ((uiTextBox.Text.Trim() != "") && Convert.ToDouble(uiTextBox.Text) == 0) {
                    uiTextBox.Text = "";
                }
            }

            showHelpOnIndex();
        }

        // When the any control leaves the same control col change
        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uiTextBox;
            uiTextBox = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);

            uiTextBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            // For each control. if 0.00 replace with null value
            if ((uiTextBox.InputMask.IndexOf("double") != -1) && (uiTextBox.ReadOnly == false)) {
                if ((uiTextBox.Text.Trim() == "")) {
                    uiTextBox.Text = uiTextBox.NullText.Trim();
                }
                else if ((uiTextBox.Text.Trim() != "") && (Convert.ToDouble(uiTextBox.Text) == 0)) {
                    uiTextBox.Text = uiTextBox.NullText.Trim();
                }
            }
        }

        //Function to handle scratch-pad for masked textbox controls
        //You have to handle click event manually based on custom tags
        private void fnScratchPadValue(Object sender, EventArgs e) {
            // To Get Table name , Key Name , Key Value , Column Name , One - To - One stored Info from custom tags

            //Get the Active control / Key here


            //Since we have to handle double click of common buttton , we might lose These info because 
            //of device has different kind of clicks to trigger double click / click / down / up events
            //so we have cach the active control here explicitly , that we will just use it without triggering any event

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit aCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                if ((aCtrl.ButtonsRight.Count == 1) && (aCtrl.ButtonsRight[0].Key == "SCRATCH")) {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false) {

                        string tableName = "";
                        string keyName = "";
                        string keyValue = "";
                        string ColName = "";
                        string OneToOne = "";

                        string[] scrChk = (aCtrl.ButtonsRight[0].Tag).ToString().Split('#');
                        tableName = scrChk[0];
                        keyName = scrChk[1];
                        keyValue = scrChk[2];
                        ColName = scrChk[3];
                        OneToOne = scrChk[4];
                        NorsaVo.TalviRel.jalriFenStateScratchPad frm = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", tableName, keyName, keyValue, ColName, OneToOne);
                        frm.ShowDialog();
                        if (frm.gblnNeedToCallCalculation) {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        // When the any control enter the same control col change
        private void AfterInfraComboEnter(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor uiComboBox;
            uiComboBox = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);

            uiComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            showHelpOnIndex();
        }

        // When the any control leave the same control col change
        private void AfterInfraComboLeave(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor uiComboBox;
            uiComboBox = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);

            uiComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        // When the Combobox box leave and verify the text
        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e) {
            Infragistics.Win.UltraWinEditors.UltraComboEditor uiComboBox;
            uiComboBox = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);

            uiComboBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        //A flag to detect if the drop-down got closed becuase of mouse wheel
        private void ComboAfterDropDown(Object sender, EventArgs e) {
            mblnisDropDownShowed = true;
        }

        //A flag to detect if the drop-down got closed becuase of mouse wheel
        private void ComboAfterCloseUp(Object sender, EventArgs e) {
            mblnisDropDownShowed = false;
        }

        //Mouse wheel event will trigger to drop down open / close
        //if the mouse cursor location lies within the drop-down list
        private void ComboMouseWheel(Object sender, System.Windows.Forms.MouseEventArgs e) {

            Infragistics.Win.UltraWinEditors.UltraComboEditor uiComboBox;
            uiComboBox = ((Infragistics.Win.UltraWinEditors.UltraComboEditor)sender);

            if (uiComboBox.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) {

                if (mblnisDropDownShowed == true) {
                    int dropDownControlWidth;

                    dropDownControlWidth = uiComboBox.DropDownListWidth;

                    if (dropDownControlWidth == 0) {
                        dropDownControlWidth = uiComboBox.Width;
                    }

                    System.Drawing.Rectangle uiComboDropDownRect = new System.Drawing.Rectangle(0, uiComboBox.Height, dropDownControlWidth, (uiComboBox.Height - 2) * uiComboBox.MaxDropDownItems);

                    //Detect entry within drop-down list no need to close drop-down
                    if (uiComboDropDownRect.Contains(new System.Drawing.Rectangle(e.Location, new System.Drawing.Size(1, 1)))) {
                        //Do nothing
                    }
                }
            }
        }

        //Handles the SAVE button saves all the screen content
        private void cmdSave_Click(System.Object sender, System.EventArgs e) {
            VerifyAndSaveCustomerInfo();
            if ((!mblnErrFlag)) {
                if (!mblnIsExceptionThrown) {

                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo() {

            ValidateInputs("ALL");
            if ((!mblnErrFlag)) {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOCT613Update";
                try {
                    string strSQL = null;
                    strSQL = "update ny_ct613 set ";
                    strSQL += "ny_ct613_cor_par_ind='" + Convert.ToInt16(chkNyCt613CorParInd.Checked) + "'";
                    strSQL += ",ny_ct613_site_name='" + NorsaVo.TalviRel.BraneNo.FixText(txtNyCt613SiteName.Text) + "'";
                    strSQL += ",ny_ct613_site_mun='" + NorsaVo.TalviRel.BraneNo.FixText(txtNyCt613SiteMun.Text) + "'";
                    strSQL += ",ny_ct613_site_cou='" + NorsaVo.TalviRel.BraneNo.FixText(txtNyCt613SiteCou.Text) + "'";
                    strSQL += ",ny_ct613_dec_region='" + NorsaVo.TalviRel.BraneNo.FixText(txtNyCt613DecRegion.Text) + "'";
                    strSQL += ",ny_ct613_site_num='" + NorsaVo.TalviRel.BraneNo.FixText(txtNyCt613SiteNum.Text) + "'";
                    strSQL += ",ny_ct613_bro_opp_ind='" + Convert.ToInt16(chkNyCt613BroOppInd.Checked) + "'";
                    strSQL += ",ny_ct613_exe_bro_mon='" + NorsaVo.TalviRel.BraneNo.FixText(cboNyCt613ExeBroMon.Text) + "'";
                    strSQL += ",ny_ct613_exe_bro_day='" + NorsaVo.TalviRel.BraneNo.FixText(cboNyCt613ExeBroDay.Text) + "'";
                    strSQL += ",ny_ct613_exe_bro_year='" + NorsaVo.TalviRel.BraneNo.FixText(cboNyCt613ExeBroYear.Text) + "'";
                    strSQL += ",ny_ct613_coc_mon='" + NorsaVo.TalviRel.BraneNo.FixText(cboNyCt613CocMon.Text) + "'";
                    strSQL += ",ny_ct613_coc_day='" + NorsaVo.TalviRel.BraneNo.FixText(cboNyCt613CocDay.Text) + "'";
                    strSQL += ",ny_ct613_coc_year='" + NorsaVo.TalviRel.BraneNo.FixText(cboNyCt613CocYear.Text) + "'";
                    strSQL += ",ny_ct613_qua_env_rem='" + txtNyCt613QuaEnvRem.Text + "'";
                    strSQL += ",ny_ct613_rec_crd='" + txtNyCt613RecCrd.Text + "'";
                    strSQL += ",ny_ct613_tax_bef_crd='" + txtNyCt613TaxBefCrd.Text + "'";
                    strSQL += ",ny_ct613_oth_crd_cla='" + txtNyCt613OthCrdCla.Text + "'";
                    strSQL += ",ny_ct613_min_tax='" + txtNyCt613MinTax.Text + "'";
                    strSQL += ",ny_ct613_env_refund='" + txtNyCt613EnvRefund.Text + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
                }
                catch (Exception exc) {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia objJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    objJALVOTIXSendErrorReport.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        #region "Help Functions"
        /// <summary>
        ///GetSTRelatedPDFS is the function to get the list PDF Names which needs to be attached to pdf binder
        ///If the PDF is not published to XFA version , then change the flag 0 to 1
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS() {
            System.Data.DataTable pdfNames = new System.Data.DataTable();
            //registered columns
            pdfNames.Columns.Add("DisplayText");
            pdfNames.Columns.Add("PdfKey");
            pdfNames.Columns.Add("TargetLink");
            pdfNames.Columns.Add("PubInsInd");




            pdfNames.Rows.Add("NY CT 613", "CT613", "ny_ct613.pdf", "0"); //rows
            return pdfNames;
        }

        /// <summary>
        ///Help For Help File Display Module (Optional) Copy and paste the Help Fileind below
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo() {
            System.Data.DataTable dbHelpTarget;
            dbHelpTarget = new System.Data.DataTable();
            dbHelpTarget.Columns.Add("FileName");

            dbHelpTarget.Rows.Add("1501241");


            return dbHelpTarget;

        }

        private void showHelpOnIndex() {
            string sTarget = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)) {
                if (!(ActiveControl.Name == "")) {
                    sTarget = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (!(ActiveControl.Parent.Tag.ToString().Trim() == "")) {
                    sTarget = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if ((sTarget != "")) {
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sTarget;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        #endregion



        #region "Form Handling"
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void LoadStoredValues()
        {
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try {
                DataTable odt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " + "ny_ct613_exe_bro_mon,ny_ct613_exe_bro_day,ny_ct613_exe_bro_year,ny_ct613_cor_par_ind,ny_ct613_site_name,ny_ct613_site_mun,ny_ct613_site_cou,ny_ct613_dec_region," + "ny_ct613_site_num,ny_ct613_coc_mon,ny_ct613_coc_day,ny_ct613_coc_year,ny_ct613_bro_opp_ind,ny_ct613_qua_env_rem,ny_ct613_rec_crd" + ",ny_ct613_tax_bef_crd,ny_ct613_oth_crd_cla,ny_ct613_min_tax,ny_ct613_env_refund" + " from ny_ct613");
                if (odt.Rows.Count > 0) {
                    cboNyCt613ExeBroMon.Text = odt.Rows[0]["ny_ct613_exe_bro_mon"].ToString();
                    cboNyCt613ExeBroDay.Text = odt.Rows[0]["ny_ct613_exe_bro_day"].ToString();
                    cboNyCt613ExeBroYear.Text = odt.Rows[0]["ny_ct613_exe_bro_year"].ToString();
                    chkNyCt613CorParInd.Checked = odt.Rows[0]["ny_ct613_cor_par_ind"].ToString().Trim() == "1" ? true : false;
                    txtNyCt613SiteName.Text = odt.Rows[0]["ny_ct613_site_name"].ToString().Trim();
                    txtNyCt613SiteMun.Text = odt.Rows[0]["ny_ct613_site_mun"].ToString().Trim();
                    txtNyCt613SiteCou.Text = odt.Rows[0]["ny_ct613_site_cou"].ToString().Trim();
                    txtNyCt613DecRegion.Text = odt.Rows[0]["ny_ct613_dec_region"].ToString().Trim();
                    txtNyCt613SiteNum.Text = odt.Rows[0]["ny_ct613_site_num"].ToString().Trim();
                    cboNyCt613CocMon.Text = odt.Rows[0]["ny_ct613_coc_mon"].ToString();
                    cboNyCt613CocDay.Text = odt.Rows[0]["ny_ct613_coc_day"].ToString();
                    cboNyCt613CocYear.Text = odt.Rows[0]["ny_ct613_coc_year"].ToString();
                    chkNyCt613BroOppInd.Checked = odt.Rows[0]["ny_ct613_bro_opp_ind"].ToString().Trim() == "1" ? true : false;
                    txtNyCt613QuaEnvRem.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(odt.Rows[0]["ny_ct613_qua_env_rem"].ToString().Trim())).ToString();
                    txtNyCt613RecCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(odt.Rows[0]["ny_ct613_rec_crd"].ToString().Trim())).ToString();
                    txtNyCt613TaxBefCrd.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(odt.Rows[0]["ny_ct613_tax_bef_crd"].ToString().Trim())).ToString();
                    txtNyCt613OthCrdCla.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(odt.Rows[0]["ny_ct613_oth_crd_cla"].ToString().Trim())).ToString();
                    txtNyCt613MinTax.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(odt.Rows[0]["ny_ct613_min_tax"].ToString().Trim())).ToString();
                    txtNyCt613EnvRefund.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(Convert.ToString(odt.Rows[0]["ny_ct613_env_refund"].ToString().Trim())).ToString();
                }
            }
            catch (Exception exc) {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                this.Dispose();
            }

            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct613", "ny_ct613_qua_env_rem", "1001", this.txtNyCt613QuaEnvRem);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct613", "ny_ct613_rec_crd", "1001", this.txtNyCt613RecCrd);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("ny", "ny_ct613", "ny_ct613_tax_bef_crd", "1001", this.txtNyCt613TaxBefCrd);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct613", "ny_ct613_oth_crd_cla", "1001", this.txtNyCt613OthCrdCla);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("ny", "ny_ct613", "ny_ct613_min_tax", "1001", this.txtNyCt613MinTax);
        }

        // Add new partnership with create new keys
        private void cmdAdd_Click(object sender, EventArgs e) {
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            VerifyAndSaveCustomerInfo();
            //If no incorrect data found 
            if ((!mblnErrFlag)) {
                NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtPartnrInfo objparentform = new NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtPartnrInfo("CT613", "Add", "0", "Partnership Information", false);
                objparentform.ShowDialog();
                Reload613SchCSummary();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            }

        }
        private void cmdEdit_Click(object sender, EventArgs e) {
            if (this.dgvNYCT613.SelectedRows.Count == 1) {
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

                NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtPartnrInfo objparentform = new NorsaVo.ZentaNex.RenvoRo.frmSTNYOthrCdtPartnrInfo("CT613", "Edit", this.dgvNYCT613.SelectedRows[0].Cells["F613SchCId"].Value.ToString(), "Partnership Information", false);
                objparentform.ShowDialog();
                Reload613SchCSummary();

                VerifyAndSaveCustomerInfo();

                if (NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange) {
                    CalculateRefundMeter();
                }
                LoadStoredValues();
                NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

            }
        }

        //Double Click of the Row in partnership grid will trigger the edit
        private void dgvNYCT613_DoubleClick(object sender, EventArgs e)
        {
            this.cmdEdit_Click(sender, e);
        }
        private void cmdDelete_Click(object sender, EventArgs e) {
            if (this.dgvNYCT613.SelectedRows.Count == 1) {
                NorsaVo.TalviRel.talsaNorNew objfrmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmWarning.ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcr_corp_infoID=" + this.dgvNYCT613.SelectedRows[0].Cells["F613SchCId"].Value.ToString());
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info' & parent_id='" + this.dgvNYCT613.SelectedRows[0].Cells["F613SchCId"].Value.ToString() + "'");
                    Reload613SchCSummary();
                    VerifyAndSaveCustomerInfo();
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
            else {
                NorsaVo.TalviRel.talsaNorNew objfrmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                objfrmWarning.ShowDialog();
            }

        }
        private void Reload613SchCSummary() {
            dgvNYCT613.Rows.Clear();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOReloadCT613Part";
            try {
                dgvNYCT613.Rows.Clear();
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOCT613Part";


                System.Data.DataTable odtCT613;
                odtCT613 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_name,ny_othcorp_ein from ny_othcr_corp_info where ny_othcorp_form_name='CT613'");

                for (int idx = 0; idx < odtCT613.Rows.Count; ++idx) {
                    string LetName = odtCT613.Rows[idx]["ny_othcorp_name"].ToString();
                    string strEIN = odtCT613.Rows[idx]["ny_othcorp_ein"].ToString();

                    dgvNYCT613.Rows.Add(LetName, strEIN, odtCT613.Rows[idx]["ny_othcr_corp_infoID"].ToString());
                }
                dgvNYCT613.ClearSelection();

            }
            catch (Exception objError) {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, objError.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        #endregion

        #region "Observed Events"

        // Display the help file for the active control
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e) {

            string sTarget = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)) {
                if (!(ActiveControl.Name == "") && ActiveControl.Tag != null) {
                    sTarget = ActiveControl.Tag.ToString().Trim();
                }
                else if (!(ActiveControl.Parent.Tag.ToString().Trim() == "")) {
                    sTarget = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if ((sTarget != "")) {

                    DataTable dbHelpTarget = new System.Data.DataTable();

                    dbHelpTarget.Columns.Add("FileName");

                    if (sTarget.IndexOf('#') != -1) {
                        string[] messageTarget = sTarget.Split('#');

                        for (int idx = 0; idx <= messageTarget.Length - 1; ++idx) {
                            dbHelpTarget.Rows.Add(messageTarget[idx]);
                        }
                    }
                    else {
                        dbHelpTarget.Rows.Add(sTarget);
                    }
                    NorsaVo.TalviRel.frmHelpShow objHelpShow = new NorsaVo.TalviRel.frmHelpShow("NY", dbHelpTarget);
                    objHelpShow.ShowDialog();


                }
            }

        }

        // Reset Screen reloads the stored values into the screen
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e) {
            LoadStoredValues();
        }

        // Delete the Screen which deletes the XML date
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e) {
            NorsaVo.TalviRel.talsaNorNew objfrmWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            objfrmWarning.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_ct613");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct613'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='CT613'");
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_othcr_corp_info'");

                ClearInputScreen();
                //  This will bring stored data into the screen.
                LoadStoredValues();
                //Loads the already stored Partnership Information  which is available in ny_othcr_corp_info which has the data stored with the form type
                Reload613SchCSummary();
                CalculateRefundMeter();
            }
        }

        // It is used while clicking the override buttons
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false)) {

                string tableName = "";
                string keyName = "";
                string keyValue = "";
                string ColName = "";
                string OneToOne = "";

                string[] scrChk = (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString().Split('#');
                tableName = scrChk[0];
                keyName = scrChk[1];
                keyValue = scrChk[2];
                ColName = scrChk[3];
                OneToOne = scrChk[4];

                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;

                frmSYRONOOverride frm = new frmSYRONOOverride(tableName, keyName, keyValue, ColName, OneToOne);
                frm.ShowDialog();

                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false) {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        //ADD Button in Grid
        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e) {
            cmdAdd_Click(sender, e);
        }

        //EDIT Button in Grid
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e) {
            cmdEdit_Click(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e) {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit aCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                if ((aCtrl.ButtonsRight.Count == 1)) {
                    //Invoke the override button of the control through its accessibility object
                    aCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        //Undo Override in the Grid
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e) {

            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true) {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit aCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                if ((aCtrl.ButtonsRight.Count == 1)) {
                    string tableName = "";
                    string keyName = "";
                    string keyValue = "";
                    string ColName = "";
                    string OneToOne = "";

                    if (aCtrl.ButtonsRight[0].Tag != null) {
                        string strTag = (aCtrl.ButtonsRight[0].Tag).ToString();
                        System.Data.DataTable dbSelectedRows = new System.Data.DataTable("RecForDel");
                        dbSelectedRows.Columns.Add("StOverrideID");

                        if (strTag.IndexOf('#') != -1) {
                            string[] strarray = strTag.Split('#');
                            tableName = strarray[0];
                            keyName = strarray[1];
                            keyValue = strarray[2];
                            ColName = strarray[3];
                            OneToOne = strarray[4];
                            System.Data.DataTable overRideIdDT;
                            overRideIdDT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + keyValue + "' & field_name='" + ColName + "' & parent_id='" + OneToOne + "'");
                            if (overRideIdDT.Rows.Count > 0) {
                                dbSelectedRows.Rows.Add(overRideIdDT.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        if ((dbSelectedRows.Rows.Count > 0)) {
                            NorsaVo.TalviRel.talsaNorNew objfrmWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objfrmWarning.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd) {
                                for (int i = 0; (i < dbSelectedRows.Rows.Count); i++) {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dbSelectedRows.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        // Save the content while clicking the save button
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e) {
            cmdSave_Click(sender, e);
        }

        //Invoke the click of the control which has the right button setup
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e) {
            fnScratchPadValue(sender, e);
        }

        private void ClearInputScreen() {
            NorsaVo.ZentaNex.RenvoRo.SYRONOGenFunction.ClearInputScreen(this);
            ResetAllErrProMsgs();
        }

        #endregion

        #region "Validation"
        private void ValidateInputs(string strCheckName) {
            DataTable odt = new System.Data.DataTable();
            odt.Columns.Add("ErrMessage");
            odt.Columns.Add("ErrType");

            //Reset all the error back color, message and pro
            this.ResetAllErrProMsgs();
            mblnErrFlag = false;

            //To identify the field which has issues

            //month , day , year validation
            if (cboNyCt613ExeBroYear.Text != "" || cboNyCt613ExeBroMon.Text != "" || cboNyCt613ExeBroDay.Text != "") {
                if (strCheckName == "ALL" || strCheckName == "cboNyCt613ExeBroMon") {
                    if (cboNyCt613ExeBroMon.SelectedIndex < 1) {
                        odt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboNyCt613ExeBroMon, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt613ExeBroMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyCt613ExeBroDay") {
                    if (cboNyCt613ExeBroDay.SelectedIndex < 1) {
                        odt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTNY.SetError(cboNyCt613ExeBroDay, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt613ExeBroDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyCt613ExeBroYear") {
                    if (cboNyCt613ExeBroYear.SelectedIndex < 1) {
                        odt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(this.cboNyCt613ExeBroYear, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboNyCt613ExeBroYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

            }

            //month , day , year validation
            if (cboNyCt613CocYear.Text != "" || cboNyCt613CocMon.Text != "" || cboNyCt613CocDay.Text != "") {
                if (strCheckName == "ALL" || strCheckName == "cboNyCt613CocMon") {
                    if (cboNyCt613CocMon.SelectedIndex < 1) {
                        odt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"), "C");
                        errproSTNY.SetError(cboNyCt613CocMon, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt613CocMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyCt613CocDay") {
                    if (cboNyCt613CocDay.SelectedIndex < 1) {
                        odt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"), "C");
                        errproSTNY.SetError(cboNyCt613CocDay, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                        cboNyCt613CocDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboNyCt613CocYear") {
                    if (cboNyCt613CocYear.SelectedIndex < 1) {
                        odt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        errproSTNY.SetError(this.cboNyCt613CocYear, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                        this.cboNyCt613CocYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            //Date validation
            if (strCheckName == "ALL") {
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;
                if (cboNyCt613ExeBroDay.SelectedIndex > 0) {
                    intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboNyCt613ExeBroDay.Value.ToString());
                }
                if (cboNyCt613ExeBroMon.SelectedIndex > 0) {
                    intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboNyCt613ExeBroMon.Value.ToString());
                }
                if (cboNyCt613ExeBroYear.SelectedIndex > 0) {
                    intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboNyCt613ExeBroYear.Value.ToString());
                }
                //If Day,Mon and Year has proper Value do the follwoing
                if ((intDay > 0 || intMon > 0 || intYear > 0) && NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMon, intDay) == 0) {
                    if (cboNyCt613ExeBroYear.SelectedIndex > 0) {
                        odt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                        this.errproSTNY.SetError(this.cboNyCt613ExeBroYear, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    else {
                        odt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                        this.errproSTNY.SetError(this.cboNyCt613ExeBroYear, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                    }
                    this.cboNyCt613ExeBroDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboNyCt613ExeBroMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboNyCt613ExeBroYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            //Date validation
            if (strCheckName == "ALL") {
                int intDay = 0;
                int intMon = 0;
                int intYear = 0;

                if (cboNyCt613CocDay.SelectedIndex > 0 && cboNyCt613CocMon.SelectedIndex > 0 && cboNyCt613CocYear.SelectedIndex > 0) {
                    if (cboNyCt613CocDay.SelectedIndex > 0) {
                        intDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboNyCt613CocDay.Value.ToString());
                    }
                    if (cboNyCt613CocMon.SelectedIndex > 0) {
                        intMon = NorsaVo.TalviRel.BraneNo.FormatInt(cboNyCt613CocMon.Value.ToString());
                    }
                    if (cboNyCt613CocYear.SelectedIndex > 0) {
                        intYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboNyCt613CocYear.Value.ToString());
                    }
                    //If Day,Mon and Year has proper Value do the follwoing
                    if (NorsaVo.TalviRel.BraneNo.IsValidDate(intYear, intMon, intDay) == 0) {
                        if (cboNyCt613CocYear.SelectedIndex > 0) {
                            odt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"), "C");
                            this.errproSTNY.SetError(this.cboNyCt613CocYear, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else {
                            odt.Rows.Add(NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"), "C");
                            this.errproSTNY.SetError(this.cboNyCt613CocYear, odt.Rows[odt.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        this.cboNyCt613CocDay.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboNyCt613CocMon.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboNyCt613CocYear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }

            //PopUp messagebox,If errors popups after user continues
            if (this.mblnErrFlag && odt.Rows.Count > 0 && strCheckName == "ALL") {
                NorsaVo.TalviRel.valvaNix objfrmOLRErrmsg = new NorsaVo.TalviRel.valvaNix("NY", "Form CT 613", odt);
                objfrmOLRErrmsg.ShowDialog();
                if (objfrmOLRErrmsg.mblnContinueWithErrors) {
                    this.ResetAllErrProMsgs();
                }
            }
        }


        private void ResetAllErrProMsgs() {
            mblnErrFlag = false;
            cboNyCt613ExeBroMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboNyCt613ExeBroMon, "");
            cboNyCt613ExeBroDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboNyCt613ExeBroDay, "");
            cboNyCt613ExeBroYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboNyCt613ExeBroYear, "");
            cboNyCt613CocMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboNyCt613CocMon, "");
            cboNyCt613CocDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboNyCt613CocDay, "");
            cboNyCt613CocYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.cboNyCt613CocYear, "");
        }

        #endregion

        #region "Form Switch"
        private void SwitchToCorForm() {
            try {
                //To view Alternative to CT 613 when 1120 federal form is chosen
                if (Convert.ToString(NorsaVo.TalviRel.BraneNo.gstrProductFormType) == "1120") {
                    int iCtFormTypeIndFromCT3 = 0;
                    //Check which CT form type is selected
                    System.Data.DataTable dtCheckIf1120IsFilled;
                    dtCheckIf1120IsFilled = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct_form_type_ind from ny_ct3");
                    if (dtCheckIf1120IsFilled.Rows.Count > 0) {
                        iCtFormTypeIndFromCT3 = NorsaVo.TalviRel.BraneNo.FormatInt(dtCheckIf1120IsFilled.Rows[0]["ny_ct_form_type_ind"].ToString());
                    }
                    if (iCtFormTypeIndFromCT3 == 1 || iCtFormTypeIndFromCT3 == 2 || iCtFormTypeIndFromCT3 == 15 || iCtFormTypeIndFromCT3 == 16) {
                        gbxCT613.Visible = true;
                        gbxFormOverrideMsg.Visible = false;
                    }
                    else {
                        lblWarning.Text = "If you need to complete Form CT-613 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxCT613.Visible = false;
                        gbxCT613.SendToBack();

                        this.gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                        this.gbxFormOverrideMsg.BringToFront();
                    }
                }
            }
            catch (Exception exc) {
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objJALVOTIXSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                objJALVOTIXSendErrorReport.ShowDialog();

                if (this.ParentForm != null) {
                    this.ParentForm.Dispose();
                }

            }
        }
        #endregion

        #region "Apply Theme"
        public void ApplyTheme() {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                this.txtNyCt613MinTax.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
                this.txtNyCt613TaxBefCrd.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;

                //for label 
                this.label33.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label33.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //for masked textbox
                txtNyCt613EnvRefund.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt613EnvRefund.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;


                //for label 
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                //for label 
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                //for masked textbox
                txtNyCt613MinTax.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt613MinTax.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //for label 
                this.label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                //for masked textbox
                txtNyCt613TaxBefCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt613TaxBefCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //for label 
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                //for masked textbox
                txtNyCt613OthCrdCla.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt613OthCrdCla.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //for label 
                this.label30.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label32.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                //for masked textbox
                txtNyCt613RecCrd.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt613RecCrd.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //for label 
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                //for datagrid view
                this.dgvNYCT613.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvNYCT613.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

                //for label 
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                //for masked textbox
                txtNyCt613QuaEnvRem.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtNyCt613QuaEnvRem.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                //for label 
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label45.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                txtNyCt613SiteNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboNyCt613CocYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt613CocYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt613CocYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt613CocDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt613CocDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt613CocDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt613CocMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt613CocMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt613CocMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt613DecRegion.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt613SiteCou.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt613SiteMun.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                txtNyCt613SiteName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblZip.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                cboNyCt613ExeBroYear.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt613ExeBroYear.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt613ExeBroYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt613ExeBroDay.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt613ExeBroDay.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt613ExeBroDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboNyCt613ExeBroMon.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt613ExeBroMon.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboNyCt613ExeBroMon.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.lblFrom.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMainHead2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWarning.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblFormOverrideMsg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblFormOverrideMsg.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }

        }
        #endregion

        #region "Component Designer generated code"
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            this.gbxCT613 = new System.Windows.Forms.GroupBox();
            this.panelSchD = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.txtNyCt613EnvRefund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtNyCt613MinTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.txtNyCt613TaxBefCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label22 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtNyCt613OthCrdCla = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtNyCt613RecCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.chkNyCt613CorParInd = new System.Windows.Forms.CheckBox();
            this.dgvNYCT613 = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F613SchCId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNyCt613QuaEnvRem = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label23 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.chkNyCt613BroOppInd = new System.Windows.Forms.CheckBox();
            this.txtNyCt613SiteNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cboNyCt613CocYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt613CocDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt613CocMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNyCt613DecRegion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNyCt613SiteCou = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNyCt613SiteMun = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyCt613SiteName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblZip = new System.Windows.Forms.Label();
            this.cboNyCt613ExeBroYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt613ExeBroDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNyCt613ExeBroMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblFrom = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxCT613.SuspendLayout();
            this.panelSchD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT613)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt613SiteNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt613CocYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt613CocDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt613CocMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt613DecRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt613SiteCou)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt613SiteMun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt613SiteName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt613ExeBroYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt613ExeBroDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt613ExeBroMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCT613
            // 
            this.gbxCT613.Controls.Add(this.panelSchD);
            this.gbxCT613.Controls.Add(this.txtNyCt613RecCrd);
            this.gbxCT613.Controls.Add(this.label12);
            this.gbxCT613.Controls.Add(this.label14);
            this.gbxCT613.Controls.Add(this.label15);
            this.gbxCT613.Controls.Add(this.chkNyCt613CorParInd);
            this.gbxCT613.Controls.Add(this.dgvNYCT613);
            this.gbxCT613.Controls.Add(this.label11);
            this.gbxCT613.Controls.Add(this.txtNyCt613QuaEnvRem);
            this.gbxCT613.Controls.Add(this.label23);
            this.gbxCT613.Controls.Add(this.label27);
            this.gbxCT613.Controls.Add(this.label26);
            this.gbxCT613.Controls.Add(this.label45);
            this.gbxCT613.Controls.Add(this.chkNyCt613BroOppInd);
            this.gbxCT613.Controls.Add(this.txtNyCt613SiteNum);
            this.gbxCT613.Controls.Add(this.label10);
            this.gbxCT613.Controls.Add(this.label8);
            this.gbxCT613.Controls.Add(this.label9);
            this.gbxCT613.Controls.Add(this.cboNyCt613CocYear);
            this.gbxCT613.Controls.Add(this.cboNyCt613CocDay);
            this.gbxCT613.Controls.Add(this.cboNyCt613CocMon);
            this.gbxCT613.Controls.Add(this.label7);
            this.gbxCT613.Controls.Add(this.txtNyCt613DecRegion);
            this.gbxCT613.Controls.Add(this.label6);
            this.gbxCT613.Controls.Add(this.txtNyCt613SiteCou);
            this.gbxCT613.Controls.Add(this.label5);
            this.gbxCT613.Controls.Add(this.txtNyCt613SiteMun);
            this.gbxCT613.Controls.Add(this.label4);
            this.gbxCT613.Controls.Add(this.txtNyCt613SiteName);
            this.gbxCT613.Controls.Add(this.label3);
            this.gbxCT613.Controls.Add(this.label25);
            this.gbxCT613.Controls.Add(this.label34);
            this.gbxCT613.Controls.Add(this.label1);
            this.gbxCT613.Controls.Add(this.lblZip);
            this.gbxCT613.Controls.Add(this.cboNyCt613ExeBroYear);
            this.gbxCT613.Controls.Add(this.cboNyCt613ExeBroDay);
            this.gbxCT613.Controls.Add(this.cboNyCt613ExeBroMon);
            this.gbxCT613.Controls.Add(this.lblFrom);
            this.gbxCT613.Controls.Add(this.lblMainHead2);
            this.gbxCT613.Controls.Add(this.lblMainHead);
            this.gbxCT613.Location = new System.Drawing.Point(1, -5);
            this.gbxCT613.Name = "gbxCT613";
            this.gbxCT613.Size = new System.Drawing.Size(600, 712);
            this.gbxCT613.TabIndex = 1;
            this.gbxCT613.TabStop = false;
            // 
            // panelSchD
            // 
            this.panelSchD.Controls.Add(this.label33);
            this.panelSchD.Controls.Add(this.txtNyCt613EnvRefund);
            this.panelSchD.Controls.Add(this.label19);
            this.panelSchD.Controls.Add(this.label16);
            this.panelSchD.Controls.Add(this.label17);
            this.panelSchD.Controls.Add(this.label18);
            this.panelSchD.Controls.Add(this.label24);
            this.panelSchD.Controls.Add(this.label20);
            this.panelSchD.Controls.Add(this.label21);
            this.panelSchD.Controls.Add(this.txtNyCt613MinTax);
            this.panelSchD.Controls.Add(this.label28);
            this.panelSchD.Controls.Add(this.txtNyCt613TaxBefCrd);
            this.panelSchD.Controls.Add(this.label22);
            this.panelSchD.Controls.Add(this.label29);
            this.panelSchD.Controls.Add(this.txtNyCt613OthCrdCla);
            this.panelSchD.Controls.Add(this.label30);
            this.panelSchD.Controls.Add(this.label31);
            this.panelSchD.Controls.Add(this.label32);
            this.panelSchD.Location = new System.Drawing.Point(-1, 379);
            this.panelSchD.Name = "panelSchD";
            this.panelSchD.Size = new System.Drawing.Size(597, 147);
            this.panelSchD.TabIndex = 15;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(8, 96);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(585, 28);
            this.label33.TabIndex = 5556984;
            this.label33.Text = "Computation of environmental remediation insurance credit used, refunded, or credited as an overpayment in the next tax year";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt613EnvRefund
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyCt613EnvRefund.Appearance = appearance1;
            this.txtNyCt613EnvRefund.AutoSize = false;
            this.txtNyCt613EnvRefund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt613EnvRefund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt613EnvRefund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt613EnvRefund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt613EnvRefund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt613EnvRefund.InputMask = "{double:11.2}";
            this.txtNyCt613EnvRefund.Location = new System.Drawing.Point(477, 130);
            this.txtNyCt613EnvRefund.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt613EnvRefund.MaskLiteralsAppearance = appearance2;
            this.txtNyCt613EnvRefund.Name = "txtNyCt613EnvRefund";
            this.txtNyCt613EnvRefund.NonAutoSizeHeight = 0;
            this.txtNyCt613EnvRefund.Nullable = false;
            this.txtNyCt613EnvRefund.NullText = " 0.00";
            this.txtNyCt613EnvRefund.Padding = 0;
            this.txtNyCt613EnvRefund.PromptChar = ' ';
            this.txtNyCt613EnvRefund.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyCt613EnvRefund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt613EnvRefund.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt613EnvRefund.TabIndex = 3;
            this.txtNyCt613EnvRefund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt613EnvRefund.Tag = "";
            this.txtNyCt613EnvRefund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label19.Location = new System.Drawing.Point(8, 4);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(585, 16);
            this.label19.TabIndex = 5556939;
            this.label19.Text = "Computation of environmental remediation insurance credit limitation";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(464, 130);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 3;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(25, 26);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(438, 15);
            this.label17.TabIndex = 5556968;
            this.label17.Text = "Tax due before credits ...........................................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label18.Location = new System.Drawing.Point(2, 131);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(19, 14);
            this.label18.TabIndex = 5556983;
            this.label18.Text = "15";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(7, 27);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(16, 14);
            this.label24.TabIndex = 5556969;
            this.label24.Text = "8";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(25, 130);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(438, 15);
            this.label20.TabIndex = 5556982;
            this.label20.Text = "Environmental remediation insurance credit to be refunded ...................................................";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(464, 26);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 0;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt613MinTax
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyCt613MinTax.Appearance = appearance3;
            this.txtNyCt613MinTax.AutoSize = false;
            this.txtNyCt613MinTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance4.Image = SYRONOGenResource.ow;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "NY CT613#Minimum tax#ny_ct613#ny_ct613_min_tax#1001";
            this.txtNyCt613MinTax.ButtonsRight.Add(editorButton1);
            this.txtNyCt613MinTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt613MinTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt613MinTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt613MinTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt613MinTax.InputMask = "{double:-11.2}";
            this.txtNyCt613MinTax.Location = new System.Drawing.Point(477, 73);
            this.txtNyCt613MinTax.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyCt613MinTax.MaskLiteralsAppearance = appearance5;
            this.txtNyCt613MinTax.Name = "txtNyCt613MinTax";
            this.txtNyCt613MinTax.NonAutoSizeHeight = 0;
            this.txtNyCt613MinTax.Nullable = false;
            this.txtNyCt613MinTax.NullText = " 0.00";
            this.txtNyCt613MinTax.Padding = 0;
            this.txtNyCt613MinTax.PromptChar = ' ';
            this.txtNyCt613MinTax.ReadOnly = true;
            this.txtNyCt613MinTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt613MinTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt613MinTax.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt613MinTax.TabIndex = 2;
            this.txtNyCt613MinTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt613MinTax.Tag = "";
            this.txtNyCt613MinTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(25, 49);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(438, 15);
            this.label28.TabIndex = 5556972;
            this.label28.Text = "Enter other credits claimed before the environmental remediation insurance credit ................";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt613TaxBefCrd
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyCt613TaxBefCrd.Appearance = appearance6;
            this.txtNyCt613TaxBefCrd.AutoSize = false;
            this.txtNyCt613TaxBefCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance7.Image = SYRONOGenResource.ow;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "NY CT613#Tax due before credits#ny_ct613#ny_ct613_tax_bef_crd#1001";
            this.txtNyCt613TaxBefCrd.ButtonsRight.Add(editorButton2);
            this.txtNyCt613TaxBefCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt613TaxBefCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt613TaxBefCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt613TaxBefCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt613TaxBefCrd.InputMask = "{double:-11.2}";
            this.txtNyCt613TaxBefCrd.Location = new System.Drawing.Point(477, 26);
            this.txtNyCt613TaxBefCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyCt613TaxBefCrd.MaskLiteralsAppearance = appearance8;
            this.txtNyCt613TaxBefCrd.Name = "txtNyCt613TaxBefCrd";
            this.txtNyCt613TaxBefCrd.NonAutoSizeHeight = 0;
            this.txtNyCt613TaxBefCrd.Nullable = false;
            this.txtNyCt613TaxBefCrd.NullText = " 0.00";
            this.txtNyCt613TaxBefCrd.Padding = 0;
            this.txtNyCt613TaxBefCrd.PromptChar = ' ';
            this.txtNyCt613TaxBefCrd.ReadOnly = true;
            this.txtNyCt613TaxBefCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt613TaxBefCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt613TaxBefCrd.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt613TaxBefCrd.TabIndex = 0;
            this.txtNyCt613TaxBefCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt613TaxBefCrd.Tag = "";
            this.txtNyCt613TaxBefCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label22.Location = new System.Drawing.Point(7, 49);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(16, 14);
            this.label22.TabIndex = 5556973;
            this.label22.Text = "9";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(464, 73);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 2;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt613OthCrdCla
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyCt613OthCrdCla.Appearance = appearance9;
            this.txtNyCt613OthCrdCla.AutoSize = false;
            this.txtNyCt613OthCrdCla.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY CT613#Enter other credits claimed before the environmental remediation insurance credit#ny_ct613#ny_ct613_oth_crd_cla#1001";
            this.txtNyCt613OthCrdCla.ButtonsRight.Add(editorButton3);
            this.txtNyCt613OthCrdCla.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt613OthCrdCla.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt613OthCrdCla.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt613OthCrdCla.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt613OthCrdCla.InputMask = "{double:11.2}";
            this.txtNyCt613OthCrdCla.Location = new System.Drawing.Point(477, 49);
            this.txtNyCt613OthCrdCla.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyCt613OthCrdCla.MaskLiteralsAppearance = appearance11;
            this.txtNyCt613OthCrdCla.Name = "txtNyCt613OthCrdCla";
            this.txtNyCt613OthCrdCla.NonAutoSizeHeight = 0;
            this.txtNyCt613OthCrdCla.Nullable = false;
            this.txtNyCt613OthCrdCla.NullText = " 0.00";
            this.txtNyCt613OthCrdCla.Padding = 0;
            this.txtNyCt613OthCrdCla.PromptChar = ' ';
            this.txtNyCt613OthCrdCla.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt613OthCrdCla.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt613OthCrdCla.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt613OthCrdCla.TabIndex = 1;
            this.txtNyCt613OthCrdCla.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt613OthCrdCla.Tag = "2301395";
            this.txtNyCt613OthCrdCla.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(3, 73);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(18, 14);
            this.label30.TabIndex = 5556977;
            this.label30.Text = "11";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(464, 49);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 1;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(25, 73);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(438, 15);
            this.label32.TabIndex = 5556976;
            this.label32.Text = "Minimum tax ...........................................................................................................................";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt613RecCrd
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyCt613RecCrd.Appearance = appearance12;
            this.txtNyCt613RecCrd.AutoSize = false;
            this.txtNyCt613RecCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.Image = SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance13;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT613#Recapture of credit#ny_ct613#ny_ct613_rec_crd#1001";
            this.txtNyCt613RecCrd.ButtonsRight.Add(editorButton4);
            this.txtNyCt613RecCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt613RecCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt613RecCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt613RecCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt613RecCrd.InputMask = "{double:11.2}";
            this.txtNyCt613RecCrd.Location = new System.Drawing.Point(477, 360);
            this.txtNyCt613RecCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNyCt613RecCrd.MaskLiteralsAppearance = appearance14;
            this.txtNyCt613RecCrd.Name = "txtNyCt613RecCrd";
            this.txtNyCt613RecCrd.NonAutoSizeHeight = 0;
            this.txtNyCt613RecCrd.Nullable = false;
            this.txtNyCt613RecCrd.NullText = " 0.00";
            this.txtNyCt613RecCrd.Padding = 0;
            this.txtNyCt613RecCrd.PromptChar = ' ';
            this.txtNyCt613RecCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt613RecCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt613RecCrd.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt613RecCrd.TabIndex = 14;
            this.txtNyCt613RecCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt613RecCrd.Tag = "FAQNYFRMIT613SCHB";
            this.txtNyCt613RecCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(464, 359);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 5557012;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label14.Location = new System.Drawing.Point(7, 360);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 15);
            this.label14.TabIndex = 5557011;
            this.label14.Text = "6";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(25, 360);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(438, 15);
            this.label15.TabIndex = 5557010;
            this.label15.Text = "Recapture of credit ................................................................................................................";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCt613CorParInd
            // 
            this.chkNyCt613CorParInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt613CorParInd.Location = new System.Drawing.Point(27, 64);
            this.chkNyCt613CorParInd.Name = "chkNyCt613CorParInd";
            this.chkNyCt613CorParInd.Size = new System.Drawing.Size(558, 17);
            this.chkNyCt613CorParInd.TabIndex = 3;
            this.chkNyCt613CorParInd.Tag = "";
            this.chkNyCt613CorParInd.Text = "Check here, if you are claiming this credit as a corporate partner ";
            this.chkNyCt613CorParInd.UseVisualStyleBackColor = true;
            // 
            // dgvNYCT613
            // 
            this.dgvNYCT613.AllowUserToAddRows = false;
            this.dgvNYCT613.AllowUserToDeleteRows = false;
            this.dgvNYCT613.AllowUserToResizeColumns = false;
            this.dgvNYCT613.AllowUserToResizeRows = false;
            this.dgvNYCT613.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYCT613.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYCT613.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT613.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYCT613.ColumnHeadersHeight = 20;
            this.dgvNYCT613.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYCT613.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.EIN,
            this.F613SchCId});
            this.dgvNYCT613.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYCT613.EnableHeadersVisualStyles = false;
            this.dgvNYCT613.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYCT613.Location = new System.Drawing.Point(25, 556);
            this.dgvNYCT613.MultiSelect = false;
            this.dgvNYCT613.Name = "dgvNYCT613";
            this.dgvNYCT613.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT613.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYCT613.RowHeadersVisible = false;
            this.dgvNYCT613.RowHeadersWidth = 10;
            this.dgvNYCT613.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvNYCT613.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYCT613.RowTemplate.Height = 18;
            this.dgvNYCT613.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCT613.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYCT613.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYCT613.Size = new System.Drawing.Size(477, 76);
            this.dgvNYCT613.TabIndex = 10;
            this.dgvNYCT613.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle4;
            this.EntityName.FillWeight = 205F;
            this.EntityName.HeaderText = "Partnership Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 330;
            // 
            // EIN
            // 
            this.EIN.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle5;
            this.EIN.FillWeight = 190F;
            this.EIN.HeaderText = "EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // F613SchCId
            // 
            this.F613SchCId.FillWeight = 5F;
            this.F613SchCId.HeaderText = "F613SchCId";
            this.F613SchCId.Name = "F613SchCId";
            this.F613SchCId.Visible = false;
            this.F613SchCId.Width = 5;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label11.Location = new System.Drawing.Point(8, 532);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(585, 16);
            this.label11.TabIndex = 5557007;
            this.label11.Text = "Partnership information";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt613QuaEnvRem
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNyCt613QuaEnvRem.Appearance = appearance15;
            this.txtNyCt613QuaEnvRem.AutoSize = false;
            this.txtNyCt613QuaEnvRem.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.Image = SYRONOGenResource.scratchpad;
            editorButton5.Appearance = appearance16;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "NY CT613#Qualified environmental remediation insurance premiums paid#ny_ct613#ny_ct613_qua_env_rem#1001";
            this.txtNyCt613QuaEnvRem.ButtonsRight.Add(editorButton5);
            this.txtNyCt613QuaEnvRem.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt613QuaEnvRem.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt613QuaEnvRem.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt613QuaEnvRem.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt613QuaEnvRem.InputMask = "{double:11.2}";
            this.txtNyCt613QuaEnvRem.Location = new System.Drawing.Point(477, 337);
            this.txtNyCt613QuaEnvRem.Margin = new System.Windows.Forms.Padding(0);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtNyCt613QuaEnvRem.MaskLiteralsAppearance = appearance17;
            this.txtNyCt613QuaEnvRem.Name = "txtNyCt613QuaEnvRem";
            this.txtNyCt613QuaEnvRem.NonAutoSizeHeight = 0;
            this.txtNyCt613QuaEnvRem.Nullable = false;
            this.txtNyCt613QuaEnvRem.NullText = " 0.00";
            this.txtNyCt613QuaEnvRem.Padding = 0;
            this.txtNyCt613QuaEnvRem.PromptChar = ' ';
            this.txtNyCt613QuaEnvRem.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt613QuaEnvRem.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt613QuaEnvRem.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt613QuaEnvRem.TabIndex = 13;
            this.txtNyCt613QuaEnvRem.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt613QuaEnvRem.Tag = "FAQNYFRMIT613SCHB";
            this.txtNyCt613QuaEnvRem.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(464, 336);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 5557005;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label27.Location = new System.Drawing.Point(7, 337);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(17, 15);
            this.label27.TabIndex = 5557004;
            this.label27.Text = "1";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(25, 337);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(438, 15);
            this.label26.TabIndex = 5557003;
            this.label26.Text = "Qualified environmental remediation insurance premiums paid ...............................................";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label45.Location = new System.Drawing.Point(8, 312);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(585, 16);
            this.label45.TabIndex = 5557001;
            this.label45.Text = "Computation of available environmental remediation insurance credit";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCt613BroOppInd
            // 
            this.chkNyCt613BroOppInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt613BroOppInd.Location = new System.Drawing.Point(27, 278);
            this.chkNyCt613BroOppInd.Name = "chkNyCt613BroOppInd";
            this.chkNyCt613BroOppInd.Size = new System.Drawing.Size(558, 30);
            this.chkNyCt613BroOppInd.TabIndex = 12;
            this.chkNyCt613BroOppInd.Tag = "";
            this.chkNyCt613BroOppInd.Text = "Check here If you received notification from the Department of State that the qualified site is located in a Brownfield Opportunity Area ";
            this.chkNyCt613BroOppInd.UseVisualStyleBackColor = true;
            // 
            // txtNyCt613SiteNum
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtNyCt613SiteNum.Appearance = appearance18;
            this.txtNyCt613SiteNum.AutoSize = false;
            this.txtNyCt613SiteNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt613SiteNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt613SiteNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt613SiteNum.Location = new System.Drawing.Point(369, 229);
            this.txtNyCt613SiteNum.MaxLength = 12;
            this.txtNyCt613SiteNum.Name = "txtNyCt613SiteNum";
            this.txtNyCt613SiteNum.Size = new System.Drawing.Size(135, 15);
            this.txtNyCt613SiteNum.TabIndex = 8;
            this.txtNyCt613SiteNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(25, 230);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(337, 14);
            this.label10.TabIndex = 5556996;
            this.label10.Text = "Division of Environmental Remediation(DER) site number ....................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(474, 255);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 12);
            this.label8.TabIndex = 5556995;
            this.label8.Text = "/";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(415, 255);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 12);
            this.label9.TabIndex = 5556994;
            this.label9.Text = "/";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt613CocYear
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboNyCt613CocYear.Appearance = appearance19;
            this.cboNyCt613CocYear.BackColor = System.Drawing.Color.White;
            this.cboNyCt613CocYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt613CocYear.ButtonAppearance = appearance20;
            this.cboNyCt613CocYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt613CocYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt613CocYear.Location = new System.Drawing.Point(487, 252);
            this.cboNyCt613CocYear.MaxDropDownItems = 5;
            this.cboNyCt613CocYear.Name = "cboNyCt613CocYear";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt613CocYear.NullTextAppearance = appearance21;
            this.cboNyCt613CocYear.Size = new System.Drawing.Size(65, 20);
            this.cboNyCt613CocYear.TabIndex = 11;
            this.cboNyCt613CocYear.Tag = "";
            this.cboNyCt613CocYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt613CocDay
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboNyCt613CocDay.Appearance = appearance22;
            this.cboNyCt613CocDay.BackColor = System.Drawing.Color.White;
            this.cboNyCt613CocDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt613CocDay.ButtonAppearance = appearance23;
            this.cboNyCt613CocDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt613CocDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt613CocDay.Location = new System.Drawing.Point(428, 252);
            this.cboNyCt613CocDay.MaxDropDownItems = 5;
            this.cboNyCt613CocDay.Name = "cboNyCt613CocDay";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt613CocDay.NullTextAppearance = appearance24;
            this.cboNyCt613CocDay.Size = new System.Drawing.Size(45, 20);
            this.cboNyCt613CocDay.TabIndex = 10;
            this.cboNyCt613CocDay.Tag = "";
            this.cboNyCt613CocDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt613CocMon
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboNyCt613CocMon.Appearance = appearance25;
            this.cboNyCt613CocMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboNyCt613CocMon.AutoSize = false;
            this.cboNyCt613CocMon.BackColor = System.Drawing.Color.White;
            this.cboNyCt613CocMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance26.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt613CocMon.ButtonAppearance = appearance26;
            this.cboNyCt613CocMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt613CocMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt613CocMon.Location = new System.Drawing.Point(369, 252);
            this.cboNyCt613CocMon.MaxDropDownItems = 5;
            this.cboNyCt613CocMon.Name = "cboNyCt613CocMon";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt613CocMon.NullTextAppearance = appearance27;
            this.cboNyCt613CocMon.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt613CocMon.TabIndex = 9;
            this.cboNyCt613CocMon.Tag = "";
            this.cboNyCt613CocMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(25, 252);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(337, 14);
            this.label7.TabIndex = 5556993;
            this.label7.Text = "Date COC was issued ..........................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt613DecRegion
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNyCt613DecRegion.Appearance = appearance28;
            this.txtNyCt613DecRegion.AutoSize = false;
            this.txtNyCt613DecRegion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt613DecRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt613DecRegion.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt613DecRegion.Location = new System.Drawing.Point(369, 208);
            this.txtNyCt613DecRegion.MaxLength = 20;
            this.txtNyCt613DecRegion.Name = "txtNyCt613DecRegion";
            this.txtNyCt613DecRegion.Size = new System.Drawing.Size(214, 15);
            this.txtNyCt613DecRegion.TabIndex = 7;
            this.txtNyCt613DecRegion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(25, 207);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(337, 14);
            this.label6.TabIndex = 5556992;
            this.label6.Text = "DEC region ...........................................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt613SiteCou
            // 
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNyCt613SiteCou.Appearance = appearance29;
            this.txtNyCt613SiteCou.AutoSize = false;
            this.txtNyCt613SiteCou.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt613SiteCou.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt613SiteCou.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt613SiteCou.Location = new System.Drawing.Point(369, 186);
            this.txtNyCt613SiteCou.MaxLength = 20;
            this.txtNyCt613SiteCou.Name = "txtNyCt613SiteCou";
            this.txtNyCt613SiteCou.Size = new System.Drawing.Size(214, 15);
            this.txtNyCt613SiteCou.TabIndex = 6;
            this.txtNyCt613SiteCou.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(25, 185);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(337, 14);
            this.label5.TabIndex = 5556991;
            this.label5.Text = "County ..................................................................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt613SiteMun
            // 
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtNyCt613SiteMun.Appearance = appearance30;
            this.txtNyCt613SiteMun.AutoSize = false;
            this.txtNyCt613SiteMun.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt613SiteMun.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt613SiteMun.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt613SiteMun.Location = new System.Drawing.Point(369, 164);
            this.txtNyCt613SiteMun.MaxLength = 20;
            this.txtNyCt613SiteMun.Name = "txtNyCt613SiteMun";
            this.txtNyCt613SiteMun.Size = new System.Drawing.Size(214, 15);
            this.txtNyCt613SiteMun.TabIndex = 5;
            this.txtNyCt613SiteMun.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(25, 163);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(337, 14);
            this.label4.TabIndex = 5556990;
            this.label4.Text = "Municipality ..........................................................................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt613SiteName
            // 
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextVAlignAsString = "Bottom";
            this.txtNyCt613SiteName.Appearance = appearance31;
            this.txtNyCt613SiteName.AutoSize = false;
            this.txtNyCt613SiteName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyCt613SiteName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyCt613SiteName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyCt613SiteName.Location = new System.Drawing.Point(369, 142);
            this.txtNyCt613SiteName.MaxLength = 45;
            this.txtNyCt613SiteName.Name = "txtNyCt613SiteName";
            this.txtNyCt613SiteName.Size = new System.Drawing.Size(214, 15);
            this.txtNyCt613SiteName.TabIndex = 4;
            this.txtNyCt613SiteName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(25, 141);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(337, 14);
            this.label3.TabIndex = 5556989;
            this.label3.Text = "Site name .............................................................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(25, 109);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(558, 27);
            this.label25.TabIndex = 5556988;
            this.label25.Text = "Enter the following information\tas listed on the COC issued by the Department of Environmental Conservation(DEC) for the qualified site";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label34.Location = new System.Drawing.Point(7, 66);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(15, 15);
            this.label34.TabIndex = 5556986;
            this.label34.Text = "A";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(503, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 12);
            this.label1.TabIndex = 5556984;
            this.label1.Text = "/";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZip
            // 
            this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZip.Location = new System.Drawing.Point(443, 42);
            this.lblZip.Name = "lblZip";
            this.lblZip.Size = new System.Drawing.Size(10, 12);
            this.lblZip.TabIndex = 5556983;
            this.lblZip.Text = "/";
            this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNyCt613ExeBroYear
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 8F;
            this.cboNyCt613ExeBroYear.Appearance = appearance32;
            this.cboNyCt613ExeBroYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboNyCt613ExeBroYear.AutoSize = false;
            this.cboNyCt613ExeBroYear.BackColor = System.Drawing.Color.White;
            this.cboNyCt613ExeBroYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt613ExeBroYear.ButtonAppearance = appearance33;
            this.cboNyCt613ExeBroYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt613ExeBroYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt613ExeBroYear.Location = new System.Drawing.Point(518, 39);
            this.cboNyCt613ExeBroYear.MaxDropDownItems = 5;
            this.cboNyCt613ExeBroYear.Name = "cboNyCt613ExeBroYear";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt613ExeBroYear.NullTextAppearance = appearance34;
            this.cboNyCt613ExeBroYear.Size = new System.Drawing.Size(65, 18);
            this.cboNyCt613ExeBroYear.TabIndex = 2;
            this.cboNyCt613ExeBroYear.Tag = "";
            this.cboNyCt613ExeBroYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt613ExeBroDay
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 8F;
            this.cboNyCt613ExeBroDay.Appearance = appearance35;
            this.cboNyCt613ExeBroDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboNyCt613ExeBroDay.AutoSize = false;
            this.cboNyCt613ExeBroDay.BackColor = System.Drawing.Color.White;
            this.cboNyCt613ExeBroDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance36.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt613ExeBroDay.ButtonAppearance = appearance36;
            this.cboNyCt613ExeBroDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt613ExeBroDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt613ExeBroDay.Location = new System.Drawing.Point(458, 39);
            this.cboNyCt613ExeBroDay.MaxDropDownItems = 5;
            this.cboNyCt613ExeBroDay.Name = "cboNyCt613ExeBroDay";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt613ExeBroDay.NullTextAppearance = appearance37;
            this.cboNyCt613ExeBroDay.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt613ExeBroDay.TabIndex = 1;
            this.cboNyCt613ExeBroDay.Tag = "";
            this.cboNyCt613ExeBroDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNyCt613ExeBroMon
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 8F;
            this.cboNyCt613ExeBroMon.Appearance = appearance38;
            this.cboNyCt613ExeBroMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboNyCt613ExeBroMon.AutoSize = false;
            this.cboNyCt613ExeBroMon.BackColor = System.Drawing.Color.White;
            this.cboNyCt613ExeBroMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance39.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance39.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.cboNyCt613ExeBroMon.ButtonAppearance = appearance39;
            this.cboNyCt613ExeBroMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboNyCt613ExeBroMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNyCt613ExeBroMon.Location = new System.Drawing.Point(397, 39);
            this.cboNyCt613ExeBroMon.MaxDropDownItems = 5;
            this.cboNyCt613ExeBroMon.Name = "cboNyCt613ExeBroMon";
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyCt613ExeBroMon.NullTextAppearance = appearance40;
            this.cboNyCt613ExeBroMon.Size = new System.Drawing.Size(45, 18);
            this.cboNyCt613ExeBroMon.TabIndex = 0;
            this.cboNyCt613ExeBroMon.Tag = "";
            this.cboNyCt613ExeBroMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblFrom
            // 
            this.lblFrom.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrom.Location = new System.Drawing.Point(25, 32);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Size = new System.Drawing.Size(366, 30);
            this.lblFrom.TabIndex = 5556985;
            this.lblFrom.Text = "Enter the date of execution of the Brownfield Cleanup Agreement (BCA) for the property for which you are claiming this credit ..........................................";
            this.lblFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead2.Location = new System.Drawing.Point(8, 86);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(585, 16);
            this.lblMainHead2.TabIndex = 2209;
            this.lblMainHead2.Text = "Brownfield site identifying information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(4, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(592, 16);
            this.lblMainHead.TabIndex = 2208;
            this.lblMainHead.Text = "Claim for Environmental Remediation Insurance Credit                                                                                   CT-613";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance41.BorderColor = System.Drawing.Color.Blue;
            appearance41.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance41;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(0, 713);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(602, 140);
            this.gbxFormOverrideMsg.TabIndex = 577;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(31, 35);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(526, 57);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete this return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(589, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOGenCT613
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxCT613);
            this.Name = "SYRONOGenCT613";
            this.Size = new System.Drawing.Size(604, 1126);
            this.gbxCT613.ResumeLayout(false);
            this.gbxCT613.PerformLayout();
            this.panelSchD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT613)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt613SiteNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt613CocYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt613CocDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt613CocMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt613DecRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt613SiteCou)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt613SiteMun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyCt613SiteName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt613ExeBroYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt613ExeBroDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyCt613ExeBroMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
