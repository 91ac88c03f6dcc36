using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using NorsaVo.ZentaNex.IxteRel;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public class frmCACCorpH100InfoPart1 : Form
    {
        private bool mblnisDropDownShowed;
        private string Action;
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
        private string strRecordId;
        private bool blnErrFlag;
        private bool blnIsSaveClicked;
        private IContainer components;
        private GroupBox gbxCAH100Part1;
        private Label label22;
        private Label label23;
        private UltraMaskedEdit txtcaH100curryear;
        private UltraMaskedEdit txtcaH100priyear;
        private UltraMaskedEdit txtcaH100amtelimi;
        private UltraMaskedEdit txtcaH100totamt;
        private UltraTextEditor txtcaH100DivPayee;
        private Label label7;
        private Label label5;
        private Label label6;
        private Label label3;
        private Label label4;
        private UltraTextEditor txtcaH100DivPayer;
        private Label lblQSubName;
        private Label label25;
        private Label lblQsubAmount;
        private Label label8;
        private ErrorProvider errproSTCA;
        private UltraToolTipManager ttmSTCA;
        #region New Constructor

        public frmCACCorpH100InfoPart1(string strAction, string deccaOthertaxID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            Action = strAction;
            strRecordId = deccaOthertaxID;
            if (Action == "Edit")
            {
                BraneNo.gstrRegionName = "ZALDATIARetrive";
                try
                {
                    strQueryClause = "select ca_H100_DivPayer,ca_H100_DivPayee,ca_H100_totamt,ca_H100_amtelimi,ca_H100_curryear,ca_H100_priyear,ca_H100_bal from ca_ccorp_H100 where ca_ccorp_H100ID='" + strRecordId + "'";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count > 0)
                    {
                        txtcaH100DivPayer.Text = dtResData.Rows[0]["ca_H100_DivPayer"].ToString();
                        txtcaH100DivPayee.Text = dtResData.Rows[0]["ca_H100_DivPayee"].ToString();
                        txtcaH100totamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_H100_totamt"].ToString());
                        txtcaH100amtelimi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_H100_amtelimi"].ToString());
                        txtcaH100curryear.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_H100_curryear"].ToString());
                        txtcaH100priyear.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_H100_priyear"].ToString());

                        BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_H100", "ca_H100_totamt", strRecordId, this.txtcaH100totamt);
                        BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_H100", "ca_H100_amtelimi", strRecordId, this.txtcaH100amtelimi);
                        BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_H100", "ca_H100_curryear", strRecordId, this.txtcaH100curryear);
                        BraneNo.changeApprIfScracthPad("ca", "ca_ccorp_H100", "ca_H100_priyear", strRecordId, this.txtcaH100priyear);
                    }
                }
                catch (Exception ex)
                {
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }

            JALVOTIXFedContextMenu clsOLTContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip SaveContextmenu = clsOLTContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = SaveContextmenu;

            // cmdSave
            UltraButton cmdPart1Save = clsOLTContextMenu.GenerateSaveButton();
            this.gbxCAH100Part1.Controls.Add(cmdPart1Save);
            cmdPart1Save.Name = "cmdPart1Save";
            cmdPart1Save.Location = new Point(gbxCAH100Part1.Width - cmdPart1Save.Width - 2, gbxCAH100Part1.Height - cmdPart1Save.Height - 4);
            cmdPart1Save.TabIndex = txtcaH100priyear.TabIndex + 1;
            cmdPart1Save.Click += new EventHandler(this.cmdSave_Click);

            // cmdCancel
            UltraButton cmdPart1Cancel = clsOLTContextMenu.GenerateCancelButton();
            this.gbxCAH100Part1.Controls.Add(cmdPart1Cancel);
            cmdPart1Cancel.Name = "cmdPart1Cancel";
            cmdPart1Cancel.Location = new Point(cmdPart1Save.Location.X - 100, gbxCAH100Part1.Height - cmdPart1Cancel.Height - 4);
            cmdPart1Cancel.TabIndex = txtcaH100priyear.TabIndex + 2;
            cmdPart1Cancel.Click += new EventHandler(this.cmdCancel_Click);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);

            #region to change the back color if a control contains the value- txt boxes & Text editors only
            foreach (Control Ctr1 in this.Controls)
            {
                if (Ctr1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    Ctr1.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                    Ctr1.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                    Ctr1.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

                }
            }

            // to change Normal mask too Overridden on Control- if it contains values
            foreach (Control CtrMask in this.gbxCAH100Part1.Controls)
            {
                if ((CtrMask.GetType().ToString().Equals("System.Windows.Forms.Label")) ||
                    (CtrMask.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")) ||
                    (CtrMask.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")) ||
                    (CtrMask.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                {
                }
                else if (CtrMask.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txtControl = (UltraMaskedEdit)CtrMask;
                    if (txtControl.ButtonsRight.Count == 0)
                    {
                        txtControl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                        txtControl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                        txtControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                    }
                    else if (txtControl.ButtonsRight.Count > 0)
                    {
                        if (txtControl.ButtonsRight[0].Key == "SCRATCH")
                        {
                            txtControl.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                            txtControl.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                            txtControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                            txtControl.DoubleClick += new EventHandler(this.fnScratchPadValue);
                        }
                        else
                        {
                            txtControl.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                            txtControl.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                            txtControl.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                    }
                }
                else if (CtrMask.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    CtrMask.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                    CtrMask.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                    CtrMask.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
            }

            #endregion

            #region Form Closing Event

            this.FormClosing += new FormClosingEventHandler(this.frmCACCorpH100InfoPart1_FormClosing);

            #endregion

            #region Escape Button

            Button frmOLAddDedTaxInfoEscapeButton = clsOLTContextMenu.GenerateEscapeButton();
            this.Controls.Add(frmOLAddDedTaxInfoEscapeButton);
            frmOLAddDedTaxInfoEscapeButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = frmOLAddDedTaxInfoEscapeButton;

            #endregion

            #region Set Tab Order

            new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);

            #endregion
        }

        #endregion New Constructor

        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void frmCACCorpH100InfoPart1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (blnErrFlag)
                {
                    e.Cancel = true;
                }
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = true;
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                Close();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// To Save the Information in to the Table After the Validation Procedures
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "ZALDATIAUpdate";
                try
                {
                    if (Action == "Add")
                    {
                        dtResData = XMLFormConnect.XMLQuery("insert into ca_ccorp_H100");
                        if (dtResData.Rows.Count > 0)
                        {
                            strRecordId = (dtResData.Rows[0]["ca_ccorp_H100ID"]).ToString().Trim();
                            Action = "Edit";
                        }
                    }
                    strQueryClause = "update ca_ccorp_H100 set ";
                    strQueryClause = strQueryClause + "ca_H100_DivPayer='" + BraneNo.FixText(txtcaH100DivPayer.Text) + "'";
                    strQueryClause = strQueryClause + ",ca_H100_DivPayee='" + BraneNo.FixText(txtcaH100DivPayee.Text) + "'";
                    strQueryClause = strQueryClause + ",ca_H100_totamt='" + BraneNo.FormatAmount(txtcaH100totamt.Text) + "'";
                    strQueryClause = strQueryClause + ",ca_H100_amtelimi='" + BraneNo.FormatAmount(txtcaH100amtelimi.Text) + "'";
                    strQueryClause = strQueryClause + ",ca_H100_curryear='" + BraneNo.FormatAmount(txtcaH100curryear.Text) + "'";
                    strQueryClause = strQueryClause + ",ca_H100_priyear='" + BraneNo.FormatAmount(txtcaH100priyear.Text) + "'";
                    strQueryClause = strQueryClause + " where ca_ccorp_H100ID='" + strRecordId + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    this.Dispose();
                }
            }
        }

        #region Change BackeColor According To Test Of Text Box Events

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor txtControl = (UltraTextEditor)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            txtControl.Appearance.BackColor = Color.White;
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtControl.InputMask.IndexOf("double") != -1 && txtControl.ReadOnly == false)
            {
                txtControl.Appearance.BackColor = Color.LightGoldenrodYellow;
                txtControl.SelectAll();
                if (txtControl.Text.Trim() != "")
                {
                    if (Convert.ToDouble(txtControl.Text) == 0)
                    {
                        txtControl.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtControl.ReadOnly == false)
            {
                txtControl.Appearance.BackColor = Color.White;
            }
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.Text.Trim() == "")
                {
                    txtControl.Text = txtControl.NullText.Trim();
                }
                else
                {
                    if (txtControl.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtControl.Text) == 0)
                        {
                            txtControl.Text = txtControl.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(System.Object sender, KeyEventArgs e)
        {
            bool isUltraEditControlActive = false;
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
                isUltraEditControlActive = true;
            else if (ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                isUltraEditControlActive = true;
            if (isUltraEditControlActive)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControl.SelectAll();
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.ReadOnly == false)
                {
                    if ((txtControl.Text.Trim() != "") && (Convert.ToDouble(txtControl.Text) == 0))
                    {
                        txtControl.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtControl = (UltraMaskedEdit)sender;
            txtControl.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (txtControl.InputMask.IndexOf("double") != -1)
            {
                if (txtControl.ReadOnly == false)
                {
                    if (txtControl.Text.Trim() == "")
                    {
                        txtControl.Text = txtControl.NullText.Trim();
                    }
                    else
                    {
                        if (txtControl.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(txtControl.Text) == 0)
                            {
                                txtControl.Text = txtControl.NullText.Trim();
                            }
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor combCaontrol = (UltraComboEditor)sender;
            combCaontrol.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor combCaontrol = (UltraComboEditor)sender;
            combCaontrol.BorderStyle = UIElementBorderStyle.Inset;
        }
        #endregion

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(System.Object sender, MouseEventArgs e)
        {
            UltraComboEditor comboField = (UltraComboEditor)sender;
            var click = new Rectangle(e.Location, new Size(1, 1));
            var combo = comboField.ClientRectangle;
            combo.Contains(click);
            if (mblnisDropDownShowed)
            {
                var popup = comboField.DropDownListWidth;
                if (popup == 0)
                {
                    popup = comboField.Width;
                }
                var items = new Rectangle(0, comboField.Height, popup, (comboField.Height - 2) * comboField.MaxDropDownItems);
                items.Contains(click);
            }
        }

        #region Validate Input

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ClearAllErrorFlags();
            DataTable validationTable = new DataTable();
            validationTable.Columns.Add("ErrMessage");
            validationTable.Columns.Add("ErrType");

            if (strCheckName == "ALL")
            {
                if (txtcaH100DivPayer.Text.Trim() == "")
                {
                    validationTable.Rows.Add("Kindly Enter valid Dividend Payer.", "C");
                    errproSTCA.SetError(txtcaH100DivPayer, validationTable.Rows[validationTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtcaH100DivPayer.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                if (txtcaH100DivPayee.Text.Trim() == "")
                {
                    validationTable.Rows.Add("Kindly Enter valid Dividend Payee.", "C");
                    errproSTCA.SetError(txtcaH100DivPayee, validationTable.Rows[validationTable.Rows.Count - 1]["ErrMessage"].ToString());
                    txtcaH100DivPayee.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
           
        }

        private void ClearAllErrorFlags()
        {
            blnErrFlag = false;
            this.txtcaH100DivPayer.Appearance.BackColor = Color.White;
            errproSTCA.SetError(txtcaH100DivPayer, "");
            this.txtcaH100DivPayee.Appearance.BackColor = Color.White;
            errproSTCA.SetError(txtcaH100DivPayee, "");
        }
        #endregion Validate Input

        #region MyCode
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtControl = (UltraMaskedEdit)ActiveControl;
                if (txtControl.ButtonsRight.Count == 1)
                {
                    if (txtControl.ButtonsRight[0].Key == "SCRATCH")
                    {
                        #region Validation and Save
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strOLTTableName = "";
                            string strOLTColName = "";
                            string strResDBName = "";
                            string[] strOLTSplitCaption;
                            string strOLTpblHeadName = "";
                            string strOLTFieldCaption = "";
                            strOLTSplitCaption = ((txtControl.ButtonsRight[0].Tag).ToString().Split('#'));
                            strOLTpblHeadName = strOLTSplitCaption[0];
                            strOLTFieldCaption = strOLTSplitCaption[1];
                            strOLTTableName = strOLTSplitCaption[2];
                            strOLTColName = strOLTSplitCaption[3];
                            strResDBName = "1001";
                            jalriFenStateScratchPad frmScr = new jalriFenStateScratchPad("ca", strOLTpblHeadName, strOLTFieldCaption, strOLTTableName, strOLTColName, strResDBName);
                            frmScr.ShowDialog();
                        }
                        #endregion
                    }
                }
            }
        }
        #endregion
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                gbxCAH100Part1.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label23.BackColor = PribeNia.FromArgb_245_244_247;

                txtcaH100curryear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaH100curryear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaH100priyear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaH100priyear.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaH100amtelimi.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaH100amtelimi.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaH100totamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaH100totamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtcaH100DivPayee.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                txtcaH100DivPayer.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblQSubName.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                lblQsubAmount.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                ttmSTCA.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.gbxCAH100Part1 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtcaH100curryear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtcaH100priyear = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtcaH100amtelimi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtcaH100totamt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtcaH100DivPayee = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtcaH100DivPayer = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblQSubName = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblQsubAmount = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.errproSTCA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxCAH100Part1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtcaH100DivPayee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcaH100DivPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCAH100Part1
            // 
            this.gbxCAH100Part1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxCAH100Part1.Controls.Add(this.label22);
            this.gbxCAH100Part1.Controls.Add(this.label23);
            this.gbxCAH100Part1.Controls.Add(this.txtcaH100curryear);
            this.gbxCAH100Part1.Controls.Add(this.txtcaH100priyear);
            this.gbxCAH100Part1.Controls.Add(this.txtcaH100amtelimi);
            this.gbxCAH100Part1.Controls.Add(this.txtcaH100totamt);
            this.gbxCAH100Part1.Controls.Add(this.txtcaH100DivPayee);
            this.gbxCAH100Part1.Controls.Add(this.label7);
            this.gbxCAH100Part1.Controls.Add(this.label5);
            this.gbxCAH100Part1.Controls.Add(this.label6);
            this.gbxCAH100Part1.Controls.Add(this.label3);
            this.gbxCAH100Part1.Controls.Add(this.label4);
            this.gbxCAH100Part1.Controls.Add(this.txtcaH100DivPayer);
            this.gbxCAH100Part1.Controls.Add(this.lblQSubName);
            this.gbxCAH100Part1.Controls.Add(this.label25);
            this.gbxCAH100Part1.Controls.Add(this.lblQsubAmount);
            this.gbxCAH100Part1.Controls.Add(this.label8);
            this.gbxCAH100Part1.Location = new System.Drawing.Point(7, 6);
            this.gbxCAH100Part1.Margin = new System.Windows.Forms.Padding(4);
            this.gbxCAH100Part1.Name = "gbxCAH100Part1";
            this.gbxCAH100Part1.Padding = new System.Windows.Forms.Padding(4);
            this.gbxCAH100Part1.Size = new System.Drawing.Size(888, 341);
            this.gbxCAH100Part1.TabIndex = 28;
            this.gbxCAH100Part1.TabStop = false;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(463, 230);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(13, 17);
            this.label22.TabIndex = 15;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(12, 230);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(447, 18);
            this.label23.TabIndex = 16;
            this.label23.Text = "Amount from column (d) paid out of  prior year earnings and profits......";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtcaH100curryear
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaH100curryear.Appearance = appearance1;
            this.txtcaH100curryear.AutoSize = false;
            this.txtcaH100curryear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance2.Image = global::NorsaVo.ZentaNex.OLTSTCACCorp.ZendaZoResource.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "CA Schedule H#Amount from column (d) paid out of current year earnings and profits#ca_ccorp_H100#" +
    "ca_H100_curryear#1001";
            this.txtcaH100curryear.ButtonsRight.Add(editorButton1);
            this.txtcaH100curryear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtcaH100curryear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtcaH100curryear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtcaH100curryear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OverriddenDisplayFormat;
            this.txtcaH100curryear.InputMask = "{double:-11.2}";
            this.txtcaH100curryear.Location = new System.Drawing.Point(485, 193);
            this.txtcaH100curryear.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaH100curryear.MaskLiteralsAppearance = appearance3;
            this.txtcaH100curryear.Name = "txtcaH100curryear";
            this.txtcaH100curryear.NonAutoSizeHeight = 0;
            this.txtcaH100curryear.Nullable = false;
            this.txtcaH100curryear.NullText = "0.00";
            this.txtcaH100curryear.Padding = 0;
            this.txtcaH100curryear.PromptChar = ' ';
            this.txtcaH100curryear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtcaH100curryear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtcaH100curryear.Size = new System.Drawing.Size(141, 18);
            this.txtcaH100curryear.TabIndex = 30;
            this.txtcaH100curryear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtcaH100curryear.Tag = "304001021";
            this.txtcaH100curryear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtcaH100priyear
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaH100priyear.Appearance = appearance4;
            this.txtcaH100priyear.AutoSize = false;
            this.txtcaH100priyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance5.Image = global::NorsaVo.ZentaNex.OLTSTCACCorp.ZendaZoResource.scratchpad;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "CA Schedule H#Amount from column (d) paid out of  prior year earnings and profits#ca_" +
    "ccorp_H100#ca_H100_priyear#1001";
            this.txtcaH100priyear.ButtonsRight.Add(editorButton2);
            this.txtcaH100priyear.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtcaH100priyear.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtcaH100priyear.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtcaH100priyear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OverriddenDisplayFormat;
            this.txtcaH100priyear.InputMask = "{double:-11.2}";
            this.txtcaH100priyear.Location = new System.Drawing.Point(485, 230);
            this.txtcaH100priyear.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaH100priyear.MaskLiteralsAppearance = appearance6;
            this.txtcaH100priyear.Name = "txtcaH100priyear";
            this.txtcaH100priyear.NonAutoSizeHeight = 0;
            this.txtcaH100priyear.Nullable = false;
            this.txtcaH100priyear.NullText = "0.00";
            this.txtcaH100priyear.Padding = 0;
            this.txtcaH100priyear.PromptChar = ' ';
            this.txtcaH100priyear.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtcaH100priyear.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtcaH100priyear.Size = new System.Drawing.Size(141, 18);
            this.txtcaH100priyear.TabIndex = 29;
            this.txtcaH100priyear.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtcaH100priyear.Tag = "304001021";
            this.txtcaH100priyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtcaH100amtelimi
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaH100amtelimi.Appearance = appearance7;
            this.txtcaH100amtelimi.AutoSize = false;
            this.txtcaH100amtelimi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.Image = global::NorsaVo.ZentaNex.OLTSTCACCorp.ZendaZoResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "CA Schedule H#Amount that qualifies for 100%  elimination#ca_ccorp_H100#ca_H100_amtelim" +
    "i#1001";
            this.txtcaH100amtelimi.ButtonsRight.Add(editorButton3);
            this.txtcaH100amtelimi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtcaH100amtelimi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtcaH100amtelimi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtcaH100amtelimi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OverriddenDisplayFormat;
            this.txtcaH100amtelimi.InputMask = "{double:11.2}";
            this.txtcaH100amtelimi.Location = new System.Drawing.Point(485, 158);
            this.txtcaH100amtelimi.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaH100amtelimi.MaskLiteralsAppearance = appearance9;
            this.txtcaH100amtelimi.Name = "txtcaH100amtelimi";
            this.txtcaH100amtelimi.NonAutoSizeHeight = 0;
            this.txtcaH100amtelimi.Nullable = false;
            this.txtcaH100amtelimi.NullText = "0.00";
            this.txtcaH100amtelimi.Padding = 0;
            this.txtcaH100amtelimi.PromptChar = ' ';
            this.txtcaH100amtelimi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtcaH100amtelimi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtcaH100amtelimi.Size = new System.Drawing.Size(141, 18);
            this.txtcaH100amtelimi.TabIndex = 31;
            this.txtcaH100amtelimi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtcaH100amtelimi.Tag = "304001021";
            this.txtcaH100amtelimi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtcaH100totamt
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaH100totamt.Appearance = appearance10;
            this.txtcaH100totamt.AutoSize = false;
            this.txtcaH100totamt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.Image = global::NorsaVo.ZentaNex.OLTSTCACCorp.ZendaZoResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "CA Schedule H#Total amount of dividends received#ca_ccorp_H100#ca_H100_totamt#1001";
            this.txtcaH100totamt.ButtonsRight.Add(editorButton4);
            this.txtcaH100totamt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtcaH100totamt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtcaH100totamt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtcaH100totamt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OverriddenDisplayFormat;
            this.txtcaH100totamt.InputMask = "{double:-11.2}";
            this.txtcaH100totamt.Location = new System.Drawing.Point(485, 122);
            this.txtcaH100totamt.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaH100totamt.MaskLiteralsAppearance = appearance12;
            this.txtcaH100totamt.Name = "txtcaH100totamt";
            this.txtcaH100totamt.NonAutoSizeHeight = 0;
            this.txtcaH100totamt.Nullable = false;
            this.txtcaH100totamt.NullText = "0.00";
            this.txtcaH100totamt.Padding = 0;
            this.txtcaH100totamt.PromptChar = ' ';
            this.txtcaH100totamt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtcaH100totamt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtcaH100totamt.Size = new System.Drawing.Size(141, 18);
            this.txtcaH100totamt.TabIndex = 32;
            this.txtcaH100totamt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtcaH100totamt.Tag = "304001021";
            this.txtcaH100totamt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtcaH100DivPayee
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaH100DivPayee.Appearance = appearance13;
            this.txtcaH100DivPayee.AutoSize = false;
            this.txtcaH100DivPayee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtcaH100DivPayee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcaH100DivPayee.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcaH100DivPayee.Location = new System.Drawing.Point(485, 90);
            this.txtcaH100DivPayee.Margin = new System.Windows.Forms.Padding(4);
            this.txtcaH100DivPayee.MaxLength = 35;
            this.txtcaH100DivPayee.Name = "txtcaH100DivPayee";
            this.txtcaH100DivPayee.Size = new System.Drawing.Size(267, 18);
            this.txtcaH100DivPayee.TabIndex = 1;
            this.txtcaH100DivPayee.Tag = "302001017";
            this.txtcaH100DivPayee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(12, 89);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(447, 18);
            this.label7.TabIndex = 11;
            this.label7.Text = "Dividend payee....................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(463, 193);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 7;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 193);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(447, 18);
            this.label6.TabIndex = 8;
            this.label6.Text = "Amount from column (d) paid out of current year earnings and profits..";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(463, 158);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 6;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(12, 158);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(447, 18);
            this.label4.TabIndex = 9;
            this.label4.Text = "Amount that qualifies for 100%  elimination...........................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtcaH100DivPayer
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtcaH100DivPayer.Appearance = appearance14;
            this.txtcaH100DivPayer.AutoSize = false;
            this.txtcaH100DivPayer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtcaH100DivPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtcaH100DivPayer.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtcaH100DivPayer.Location = new System.Drawing.Point(485, 53);
            this.txtcaH100DivPayer.Margin = new System.Windows.Forms.Padding(4);
            this.txtcaH100DivPayer.MaxLength = 35;
            this.txtcaH100DivPayer.Name = "txtcaH100DivPayer";
            this.txtcaH100DivPayer.Size = new System.Drawing.Size(267, 18);
            this.txtcaH100DivPayer.TabIndex = 0;
            this.txtcaH100DivPayer.Tag = "302001017";
            this.txtcaH100DivPayer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblQSubName
            // 
            this.lblQSubName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQSubName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQSubName.Location = new System.Drawing.Point(12, 52);
            this.lblQSubName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQSubName.Name = "lblQSubName";
            this.lblQSubName.Size = new System.Drawing.Size(447, 18);
            this.lblQSubName.TabIndex = 12;
            this.lblQSubName.Text = "Dividend payer.....................................................................................";
            this.lblQSubName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(463, 123);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(13, 17);
            this.label25.TabIndex = 5;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblQsubAmount
            // 
            this.lblQsubAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQsubAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQsubAmount.Location = new System.Drawing.Point(12, 123);
            this.lblQsubAmount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblQsubAmount.Name = "lblQsubAmount";
            this.lblQsubAmount.Size = new System.Drawing.Size(447, 17);
            this.lblQsubAmount.TabIndex = 10;
            this.lblQsubAmount.Text = "Total amount of dividends received......................................................";
            this.lblQsubAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(7, 17);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(861, 20);
            this.label8.TabIndex = 13;
            this.label8.Text = "Schedule H- Elimination of Intercompany Dividends (R and TC Section 25106).";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTCA
            // 
            this.errproSTCA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTCA.ContainerControl = this;
            // 
            // ttmSTCA
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCA.Appearance = appearance15;
            this.ttmSTCA.AutoPopDelay = 3000;
            this.ttmSTCA.ContainingControl = this;
            // 
            // frmCACCorpH100InfoPart1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(903, 359);
            this.Controls.Add(this.gbxCAH100Part1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCACCorpH100InfoPart1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule H- Part I";
            this.gbxCAH100Part1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtcaH100DivPayee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtcaH100DivPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTCA)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
