using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using UltraWinMaskedEdit = Infragistics.Win.UltraWinMaskedEdit;
using UltraWinEditors = Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.OLTSTNE1041
{
    public class VALBEVELPTET : System.Windows.Forms.UserControl
    {
        #region Variables Declaration
        private bool mblnErrFlag = false;
        private bool mblnIsExceptionThrown = false;
        #endregion Variables Declaration
        public VALBEVELPTET()
        {
            InitializeComponent();
            ApplyTheme();
            SwitchToOverMsg();
            BraneNo.gstrControlName = this.Name;
            
            
                lblMainHead.Text = "Beneficiary’s Share of Nebraska Pass-Through Entity Tax"
+ "                                                                 NE Schedule PTET";
                JALVOTIXFedContextMenu jalvotix1065ContextMenu = new JALVOTIXFedContextMenu();
                ContextMenuStrip cntxMenuStrip = jalvotix1065ContextMenu.GenerateContextMenu();
                this.ContextMenuStrip = cntxMenuStrip;

                if (gbxFormOverrideMsg.Visible == false)
                {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);

                //creating save button
                Infragistics.Win.Misc.UltraButton SaveButton = jalvotix1065ContextMenu.GenerateSaveButton();
                SaveButton.Click += new System.EventHandler(this.cmdSave_Click);
                SaveButton.Name = "cmdSave";
                SaveButton.Location = new System.Drawing.Point(gbxptet.Width - SaveButton.Width - 21, gbxptet.Height - SaveButton.Height - 15);
                SaveButton.TabIndex = txtNe41nVALTAVOTcyElrevan.TabIndex + 1;
                gbxptet.Controls.Add(SaveButton);
                IntializeControls();
                LoadStoredValues();
                foreach (Control ctrl in this.gbxptet.Controls)
                {
                    if (ctrl.GetType().ToString().Equals("System.Windows.Forms.Label") == true
                     || ctrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") == true
                     || ctrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") == true
                     || ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") == true)
                    {
                        continue;
                    }

                    if (ctrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit") == true)
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit cntrlMskEdt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ctrl;
                        if (cntrlMskEdt.ButtonsRight.Count == 0)
                        {
                            ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                            ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                            ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                        }
                        else if (cntrlMskEdt.ButtonsRight.Count > 0)
                        {
                            if (cntrlMskEdt.ButtonsRight[0].Key == "SCRATCH")
                            {
                                ctrl.Enter += new System.EventHandler(this.AfterMaskedTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(this.AfterMaskedTextBoxLeave);
                                ctrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                ctrl.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
                            }
                            else
                            {
                                ctrl.Enter += new System.EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                ctrl.Leave += new System.EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                cntrlMskEdt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                            }
                        }
                    }
                }

                this.Disposed += new System.EventHandler(this.BRINEREN3800N_Disposed);
            }
        }

        private void BRINEREN3800N_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.LoadFileContentToMemory();

        }



        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit cntrlSender = (UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            cntrlSender.BorderStyle = UIElementBorderStyle.InsetSoft;
            cntrlSender.SelectAll();
            if (cntrlSender.ReadOnly == false)
            {
                cntrlSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            }

            if (cntrlSender.InputMask.IndexOf("double") != -1)
            {
                if (cntrlSender.Text.Trim() != "")
                {
                    double outDValue = Convert.ToDouble(cntrlSender.Text);
                    if (outDValue == 0) { cntrlSender.Text = ""; }
                }
            }
            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit cntrlSender = (UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            cntrlSender.BorderStyle = UIElementBorderStyle.Solid;
            if (cntrlSender.ReadOnly == false) cntrlSender.Appearance.BackColor = Color.White;

            if (cntrlSender.InputMask.IndexOf("double") != -1)
            {
                if (cntrlSender.Text.Trim() == "") { cntrlSender.Text = cntrlSender.NullText.Trim(); }
                else if (cntrlSender.Text.Trim() != "")
                {
                    double outDValue = Convert.ToDouble(cntrlSender.Text);
                    if (outDValue == 0)
                    {
                        cntrlSender.Text = cntrlSender.NullText.Trim();
                    }
                }
            }
        }


        private void LinkLabelClickEvent(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel linkLblSender = (System.Windows.Forms.LinkLabel)(sender);
                if (linkLblSender.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + linkLblSender.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }

        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraTextEditor cntrlSender = (UltraWinEditors.UltraTextEditor)(sender);
            cntrlSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            cntrlSender.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraWinEditors.UltraTextEditor cntrlSender = (UltraWinEditors.UltraTextEditor)(sender);
            cntrlSender.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cntrlSender.Appearance.BackColor = Color.White;
        }




        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit cntrlSender = (UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            cntrlSender.BorderStyle = UIElementBorderStyle.InsetSoft;
            cntrlSender.SelectAll();
            if (cntrlSender.InputMask.IndexOf("double") != -1)
            {
                if (cntrlSender.ReadOnly == false)
                {
                    if (cntrlSender.Text.Trim() != "")
                    {
                        double outDValue = Convert.ToDouble(cntrlSender.Text);
                        if (outDValue == 0) { cntrlSender.Text = ""; }
                    }
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraWinMaskedEdit.UltraMaskedEdit cntrlSender = (UltraWinMaskedEdit.UltraMaskedEdit)(sender);
            cntrlSender.BorderStyle = UIElementBorderStyle.Solid;
            if (cntrlSender.InputMask.IndexOf("double") != -1)
            {
                if (cntrlSender.ReadOnly == false)
                {
                    if (cntrlSender.Text.Trim() == "")
                    {
                        cntrlSender.Text = cntrlSender.NullText.Trim();
                    }
                    else if (cntrlSender.Text.Trim() != "")
                    {
                        double outDValue = Convert.ToDouble(cntrlSender.Text);
                        if (outDValue == 0)
                        {
                            cntrlSender.Text = cntrlSender.NullText.Trim();
                        }
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnCurTab = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCurTab = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnCurTab = true;
            }
            else { return; }

            if (blnCurTab)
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

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                
                UltraWinMaskedEdit.UltraMaskedEdit cntrlSender = (UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (cntrlSender.ButtonsRight.Count == 1)
                {
                    if (cntrlSender.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {

                            string tin = "";
                            string shrhld_id = "";
                            string fieldName = "";
                            string fieldValue = "";
                            string tableName = "";

                            string[] KeyWordSplit = cntrlSender.ButtonsRight[0].Tag.ToString().Split('#');
                            tin = KeyWordSplit[0];
                            shrhld_id = KeyWordSplit[1];
                            fieldName = KeyWordSplit[2];
                            fieldValue = KeyWordSplit[3];
                            tableName = KeyWordSplit[4];

                            jalriFenStateScratchPad frmScratchPad = new jalriFenStateScratchPad("ne", tin, shrhld_id, fieldName, fieldValue, tableName);
                            frmScratchPad.ShowDialog();
                            if (frmScratchPad.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }


        private void VerifyAndSaveCustomerInfo()
        {
            if (mblnErrFlag == false)
            {

                BraneNo.gstrRegionName = "BRINERENUpdate";
                try
                {

                    string varSqlStatement = "update ne_estate_frm1041n set ";
                    varSqlStatement += "ne_41n_ptet_py1_elrevan='" + txtNePtetPy1Elrevan.Text + "'";
                    varSqlStatement += ",ne_41n_ptet_py2_elrevan='" + txtNePtetPy2Elrevan.Text + "'";
                    varSqlStatement += ",ne_41n_ptet_py3_elrevan='" + txtNePtetPy3Elrevan.Text + "'";
                    varSqlStatement += ",ne_41n_ptet_py4_elrevan='" + txtNePtetPy4Elrevan.Text + "'";
                    varSqlStatement += ",ne_41n_ptet_py5_elrevan='" + txtNePtetPy5Elrevan.Text + "'";
                    varSqlStatement += ",ne_41n_ptet_crdt='" + txtNe41nPTETCrdt.Text + "'";
                    varSqlStatement += ",ne_41n_ptet_cy_elrevan='" + txtNe41nVALTAVOTcyElrevan.Text + "'";
                    XMLFormConnect.XMLQuery(varSqlStatement);



                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendReport.ShowDialog();
                    base.Dispose();
                }
            }
        }

        #region Get All PDF'S
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtGetPdfDetailsInfo = new DataTable();
            dtGetPdfDetailsInfo.Columns.Add("DisplayText");
            dtGetPdfDetailsInfo.Columns.Add("PdfKey");
            dtGetPdfDetailsInfo.Columns.Add("TargetLink");
            dtGetPdfDetailsInfo.Columns.Add("PubInsInd");

            dtGetPdfDetailsInfo.Rows.Add(new object[] { "NE 3800N", "NE3800N", "ne_3800N.pdf","0"});

            return dtGetPdfDetailsInfo;


        }
        #endregion Get All PDF'S
        #region Get Help Info
        public DataTable GetSTHelpInfo()
        {
            DataTable dtGetHelpInfo = new DataTable();
            dtGetHelpInfo.Columns.Add("FileName");

            dtGetHelpInfo.Rows.Add(new object[] { "2251081" });
            return dtGetHelpInfo;
        }
        #endregion Get Help Info

        #region Show Help On Index
        private void showHelpOnIndex()
        {
            string formHelpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") formHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") formHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (formHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + formHelpTag;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }


            }
        }
        #endregion Show Help On Index

        #region JALVOTIX Process menu Clicked

        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string formHelpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") formHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") formHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (formHelpTag != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");
                    
                    if(formHelpTag.IndexOf('#') != -1)
                    {
                        string[] strHelpString = formHelpTag.Split('#');
                        for (int i = 0; i < strHelpString.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { strHelpString[i] });
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(new object[] { formHelpTag });
                    frmHelpShow frmShowHelp = new frmHelpShow("NE", dtHelpInfo);
                    frmShowHelp.ShowDialog();
                }


            }



        }

        #endregion JALVOTIX Process menu Clicked

        #region Calculate Refund Meter
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion Calculate Refund Meter

        #region OverRide One Time Clicked
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {



            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string varGrpName = "";
                string varShareHolderID = "";
                string varFieldName = "";
                string varTableName = "";
                string varParentID = "";
                UltraWinMaskedEdit.UltraMaskedEdit cntrlSender = (UltraWinMaskedEdit.UltraMaskedEdit)(sender);
                string[] KeyWordSplit = cntrlSender.ButtonsRight[0].Tag.ToString().Split('#');
                varGrpName = KeyWordSplit[0];
                varShareHolderID = KeyWordSplit[1];
                varFieldName = KeyWordSplit[2];
                varTableName = KeyWordSplit[3];
                varParentID = KeyWordSplit[4];
                BraneNo.gblnCanBypassWarn = false;
                frmBRINERENOverride frmOverRide = new frmBRINERENOverride(varGrpName, varShareHolderID, varFieldName, varTableName, varParentID, false);
                frmOverRide.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {

                    CalculateRefundMeter();
                    LoadStoredValues();

                }
                BraneNo.gblnCanBypassWarn = false;


            }
        }
        #endregion OverRide One Time Clicked
        #region Intialize Controls
        private void IntializeControls()
        {
            lblNePtetCyAmtdes.Text = "PTET Share in Tax Year " + BraneNo.TaxYear + ".................................................................................................";
            lblNePtetPy5ElrevanDes.Text = "PTET Share in Tax Year " + (BraneNo.TaxYear - 6)  + ".................................................................................................";
            lblNePtetPy4ElrevanDes.Text = "PTET Share in Tax Year " + (BraneNo.TaxYear - 5)  + ".................................................................................................";
            lblNePtetPy3ElrevanDes.Text = "PTET Share in Tax Year " + (BraneNo.TaxYear - 4)  + ".................................................................................................";
            lblNePtetPy2ElrevanDes.Text = "PTET Share in Tax Year " + (BraneNo.TaxYear - 3)  + ".................................................................................................";
            lblNePtetPy1ElrevanDes.Text = "PTET Share in Tax Year " + (BraneNo.TaxYear - 2)  + ".................................................................................................";
        }
        #endregion Intialize Controls

        #region Load Stored Values
        private void LoadStoredValues()
        {
            ClearInputScreen();

            BraneNo.gstrRegionName = "BRINERENRetrive";
            try
            {
                string varSqlStatement = "select ne_41n_ptet_py5_elrevan,ne_41n_ptet_py4_elrevan,ne_41n_ptet_py3_elrevan,ne_41n_ptet_py2_elrevan,ne_41n_ptet_py1_elrevan,ne_41n_ptet_crdt,ne_41n_ptet_cy_elrevan from ne_estate_frm1041n";

                DataTable dtGetStoredValues = XMLFormConnect.XMLQuery(varSqlStatement);
                if (dtGetStoredValues.Rows.Count > 0)
                {
                    txtNePtetPy1Elrevan.Text = dtGetStoredValues.Rows[0]["ne_41n_ptet_py1_elrevan"].ToString().Trim();
                    txtNePtetPy2Elrevan.Text = dtGetStoredValues.Rows[0]["ne_41n_ptet_py2_elrevan"].ToString().Trim();
                    txtNePtetPy3Elrevan.Text = dtGetStoredValues.Rows[0]["ne_41n_ptet_py3_elrevan"].ToString().Trim();
                    txtNePtetPy4Elrevan.Text = dtGetStoredValues.Rows[0]["ne_41n_ptet_py4_elrevan"].ToString().Trim();
                    txtNePtetPy5Elrevan.Text = dtGetStoredValues.Rows[0]["ne_41n_ptet_py5_elrevan"].ToString().Trim();
                    txtNe41nPTETCrdt.Text = dtGetStoredValues.Rows[0]["ne_41n_ptet_crdt"].ToString().Trim();
                    txtNe41nVALTAVOTcyElrevan.Text = dtGetStoredValues.Rows[0]["ne_41n_ptet_cy_elrevan"].ToString().Trim();
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendReport.ShowDialog();
                base.Dispose();
            }
        }
        #endregion Load Stored Values
        #region Clear Screen
        private void ClearInputScreen()
        {
            ResetAllErrProMsgs();

        }
        #endregion Clear Screen

        #region Reset Error Messages
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        #endregion Reset Error Messages

        #region Help Menu Clicked

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string formHelpTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "") formHelpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") formHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (formHelpTag != "")
                {
                    DataTable dtHelpInfo = new DataTable();
                    dtHelpInfo.Columns.Add("FileName");


                    if(formHelpTag.IndexOf('#') != -1)
                    {
                        string[] strHelpString = formHelpTag.Split('#');
                        for (int i = 0; i < strHelpString.Length; i++)
                        {
                            dtHelpInfo.Rows.Add(new object[] { strHelpString[i] });
                        }
                    }
                    else
                        dtHelpInfo.Rows.Add(new object[] { formHelpTag });
                    frmHelpShow frmShowHelp = new frmHelpShow("NE", dtHelpInfo);
                     frmShowHelp.ShowDialog();
                }


            }



        }

        #endregion Help Menu Clicked

        #region JALVOTIX Reset Screen menu Clicked

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {

            LoadStoredValues();


        }

        #endregion JALVOTIX Reset Screen menu Clicked

        #region JALVOTIX Delete Screen menu Clicked

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {


            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Nebraska 3800N Credit information?", 2);
            frmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {

                XMLFormConnect.XMLQuery("delete from ne_corp_ptet");
                XMLFormConnect.XMLQuery("delete from ne_corp_ptet");
                XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where table_name='ne_corp_ptet'");
                XMLFormConnect.XMLQuery("delete from ne_scratchpad_info where table_name='ne_corp_ptet'");
                XMLFormConnect.XMLQuery("delete from ne_override where table_name='ne_corp_ptet'");
                XMLFormConnect.XMLQuery("update ne_cdt_organiser_ind set ne_f3800_ind=0");

                CalculateRefundMeter();
                LoadStoredValues();

            }


        }

        #endregion JALVOTIX Delete Screen menu Clicked


        #region JALVOTIX Do OverRide menu Clicked

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraWinMaskedEdit.UltraMaskedEdit cntrlSender = (UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (cntrlSender.ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }




        }

        #endregion JALVOTIX Do OverRide menu Clicked
        #region JALVOTIX UnDo Overrride menu Clicked

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraWinMaskedEdit.UltraMaskedEdit cntrlSender = (UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (cntrlSender.ButtonsRight.Count == 1)
                {
                    string varGrpName = "";
                    string varShareHolderID = "";
                    string varFieldName = "";
                    string varTableName = "";
                    string varParentID = "";
                    if (cntrlSender.ButtonsRight[0].Tag != null)
                    {
                        string keyWord = cntrlSender.ButtonsRight[0].Tag.ToString();

                        DataTable dtGetIds = new DataTable("RecForDel");
                        dtGetIds.Columns.Add("StOverrideID");
                        if(keyWord.IndexOf('#') != -1)
                        {
                            string[] KeyWordSplit = keyWord.Split('#');
                            varGrpName = KeyWordSplit[0];
                            varShareHolderID = KeyWordSplit[1];
                            varFieldName = KeyWordSplit[2];
                            varTableName = KeyWordSplit[3];
                            varParentID = KeyWordSplit[4];
                            DataTable dtGetNEOverRidesId = XMLFormConnect.XMLQuery("select ne_overrideID from ne_override where table_name='" + varFieldName + "' & field_name='" + varTableName + "' & parent_id='" + varParentID + "'");

                            if (dtGetNEOverRidesId.Rows.Count > 0)
                            {
                                dtGetIds.Rows.Add(new object[] { dtGetNEOverRidesId.Rows[0]["ne_overrideID"].ToString() });
                            }
                        }

                        if (dtGetIds.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int CntOverRide = 0; CntOverRide < dtGetIds.Rows.Count; CntOverRide++)
                                {

                                    XMLFormConnect.XMLQuery("delete from ne_override where ne_overrideID='" + dtGetIds.Rows[CntOverRide]["StOverrideID"].ToString() + "'");




                                }
                                CalculateRefundMeter();
                                LoadStoredValues();


                            }
                        }

                    }
                }

            }

        }

        #endregion JALVOTIX UnDo Overrride menu Clicked
        #region JALVOTIX Save Button Clicked
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxptet.Visible == true)
            {
                cmdSave_Click(sender, e);
            }

        }
        #endregion JALVOTIX Save Button Clicked
        #region JALVOTIX Scratchpad menu Clicked

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion JALVOTIX Scratchpad menu Clicked

        #region Switch To Override Message
        private void SwitchToOverMsg()
        {
            try
            {

                string varSqlStatement = "select k1_form_1041ID from k1_form_1041";

                DataTable dtGetID = XMLFormConnect.XMLQuery(varSqlStatement);
                if (dtGetID.Rows.Count == 0)
                {
                    this.gbxptet.Visible = false;
                    this.lblMainHead.Visible = false;

                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 0);
                    gbxFormOverrideMsg.BringToFront();
                    this.lblWarningHead.Text = "Beneficiary's Share of Nebraska Pass-Through Entity Tax"
                    + "                                                        NE Schedule PTET";

                    this.lblWarning.Text = "Schedule PTET cannot be Filed unless NE 1041 Schedule K1 is filed";
                }


            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        #endregion Switch To Override Message
        #region Apply Colour Theme
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNePtetCyAmtdes.BackColor = PribeNia.FromArgb_245_244_247;
                lblNeCdnElrevanTaxcreditLineno.BackColor = PribeNia.FromArgb_245_244_247;
                lblNeCdnElrevanTaxcreditLineno.ForeColor = PribeNia.FromArgb_88_18_80;

                lblNeCdnElrevanTaxcreditSD.BackColor = PribeNia.FromArgb_245_244_247;
                txtNe41nPTETCrdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe41nPTETCrdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                txtNe41nVALTAVOTcyElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNe41nVALTAVOTcyElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNePtetPy1Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNePtetPy1Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNePtetPy2Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNePtetPy2Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNePtetPy3Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNePtetPy3Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNePtetPy4Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNePtetPy4Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNePtetPy5Elrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNePtetPy5Elrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblNePtetPy1ElrevanDes.BackColor = PribeNia.FromArgb_245_244_247;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                lblNePtetPy2ElrevanDes.BackColor = PribeNia.FromArgb_245_244_247;


                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblNePtetPy3ElrevanDes.BackColor = PribeNia.FromArgb_245_244_247;


                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblNePtetPy4ElrevanDes.BackColor = PribeNia.FromArgb_245_244_247;


                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblNePtetPy5ElrevanDes.BackColor = PribeNia.FromArgb_245_244_247;


                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;


                label3.BackColor = PribeNia.FromArgb_245_244_247;

                lblWarningHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblWarningHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWarning.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;


            }

        }

        #endregion Apply Colour Theme

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.ttmSTNE = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblNePtetCyAmtdes = new System.Windows.Forms.Label();
            this.lblNeCdnElrevanTaxcreditLineno = new System.Windows.Forms.Label();
            this.lblNeCdnElrevanTaxcreditSD = new System.Windows.Forms.Label();
            this.gbxptet = new System.Windows.Forms.GroupBox();
            this.txtNe41nPTETCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNe41nVALTAVOTcyElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNePtetPy1Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNePtetPy2Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNePtetPy3Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNePtetPy4Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNePtetPy5Elrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.lblNePtetPy1ElrevanDes = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblNePtetPy2ElrevanDes = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblNePtetPy3ElrevanDes = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblNePtetPy4ElrevanDes = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblNePtetPy5ElrevanDes = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarningHead = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.errproSTNE = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxptet.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNE)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTNE
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNE.Appearance = appearance1;
            this.ttmSTNE.AutoPopDelay = 3000;
            this.ttmSTNE.ContainingControl = this;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 18);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 1433;
            this.lblMainHead.Text = "Shareholder's Share of Nebraska Pass-Through Entity Tax                                                     NE Schedule PTET    ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNePtetCyAmtdes
            // 
            this.lblNePtetCyAmtdes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNePtetCyAmtdes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNePtetCyAmtdes.Location = new System.Drawing.Point(41, 251);
            this.lblNePtetCyAmtdes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNePtetCyAmtdes.Name = "lblNePtetCyAmtdes";
            this.lblNePtetCyAmtdes.Size = new System.Drawing.Size(593, 18);
            this.lblNePtetCyAmtdes.TabIndex = 1434;
            this.lblNePtetCyAmtdes.Text = "RUNTIME";
            this.lblNePtetCyAmtdes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNeCdnElrevanTaxcreditLineno
            // 
            this.lblNeCdnElrevanTaxcreditLineno.AutoSize = true;
            this.lblNeCdnElrevanTaxcreditLineno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNeCdnElrevanTaxcreditLineno.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNeCdnElrevanTaxcreditLineno.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNeCdnElrevanTaxcreditLineno.Location = new System.Drawing.Point(20, 53);
            this.lblNeCdnElrevanTaxcreditLineno.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNeCdnElrevanTaxcreditLineno.Name = "lblNeCdnElrevanTaxcreditLineno";
            this.lblNeCdnElrevanTaxcreditLineno.Size = new System.Drawing.Size(16, 16);
            this.lblNeCdnElrevanTaxcreditLineno.TabIndex = 1435;
            this.lblNeCdnElrevanTaxcreditLineno.Text = "2";
            this.lblNeCdnElrevanTaxcreditLineno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNeCdnElrevanTaxcreditSD
            // 
            this.lblNeCdnElrevanTaxcreditSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNeCdnElrevanTaxcreditSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNeCdnElrevanTaxcreditSD.Location = new System.Drawing.Point(635, 251);
            this.lblNeCdnElrevanTaxcreditSD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNeCdnElrevanTaxcreditSD.Name = "lblNeCdnElrevanTaxcreditSD";
            this.lblNeCdnElrevanTaxcreditSD.Size = new System.Drawing.Size(13, 17);
            this.lblNeCdnElrevanTaxcreditSD.TabIndex = 1436;
            this.lblNeCdnElrevanTaxcreditSD.Text = "$";
            this.lblNeCdnElrevanTaxcreditSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxptet
            // 
            this.gbxptet.Controls.Add(this.txtNe41nPTETCrdt);
            this.gbxptet.Controls.Add(this.label5);
            this.gbxptet.Controls.Add(this.label6);
            this.gbxptet.Controls.Add(this.txtNe41nVALTAVOTcyElrevan);
            this.gbxptet.Controls.Add(this.txtNePtetPy1Elrevan);
            this.gbxptet.Controls.Add(this.txtNePtetPy2Elrevan);
            this.gbxptet.Controls.Add(this.txtNePtetPy3Elrevan);
            this.gbxptet.Controls.Add(this.txtNePtetPy4Elrevan);
            this.gbxptet.Controls.Add(this.txtNePtetPy5Elrevan);
            this.gbxptet.Controls.Add(this.label11);
            this.gbxptet.Controls.Add(this.lblNePtetPy1ElrevanDes);
            this.gbxptet.Controls.Add(this.label9);
            this.gbxptet.Controls.Add(this.lblNePtetPy2ElrevanDes);
            this.gbxptet.Controls.Add(this.label7);
            this.gbxptet.Controls.Add(this.lblNePtetPy3ElrevanDes);
            this.gbxptet.Controls.Add(this.label4);
            this.gbxptet.Controls.Add(this.lblNePtetPy4ElrevanDes);
            this.gbxptet.Controls.Add(this.label1);
            this.gbxptet.Controls.Add(this.lblNePtetPy5ElrevanDes);
            this.gbxptet.Controls.Add(this.label2);
            this.gbxptet.Controls.Add(this.label3);
            this.gbxptet.Controls.Add(this.lblNeCdnElrevanTaxcreditSD);
            this.gbxptet.Controls.Add(this.lblNeCdnElrevanTaxcreditLineno);
            this.gbxptet.Controls.Add(this.lblNePtetCyAmtdes);
            this.gbxptet.Controls.Add(this.lblMainHead);
            this.gbxptet.Location = new System.Drawing.Point(7, 0);
            this.gbxptet.Margin = new System.Windows.Forms.Padding(4);
            this.gbxptet.Name = "gbxptet";
            this.gbxptet.Padding = new System.Windows.Forms.Padding(4);
            this.gbxptet.Size = new System.Drawing.Size(820, 428);
            this.gbxptet.TabIndex = 0;
            this.gbxptet.TabStop = false;
            // 
            // txtNe41nPTETCrdt
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNe41nPTETCrdt.Appearance = appearance2;
            this.txtNe41nPTETCrdt.AutoSize = false;
            this.txtNe41nPTETCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNe41nPTETCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe41nPTETCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe41nPTETCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe41nPTETCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNe41nPTETCrdt.InputMask = "{double:11.2}";
            this.txtNe41nPTETCrdt.Location = new System.Drawing.Point(653, 51);
            this.txtNe41nPTETCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNe41nPTETCrdt.MaskLiteralsAppearance = appearance3;
            this.txtNe41nPTETCrdt.Name = "txtNe41nPTETCrdt";
            this.txtNe41nPTETCrdt.NonAutoSizeHeight = 0;
            this.txtNe41nPTETCrdt.Nullable = false;
            this.txtNe41nPTETCrdt.NullText = " 0.00";
            this.txtNe41nPTETCrdt.Padding = 0;
            this.txtNe41nPTETCrdt.PromptChar = ' ';
            this.txtNe41nPTETCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNe41nPTETCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNe41nPTETCrdt.Size = new System.Drawing.Size(140, 18);
            this.txtNe41nPTETCrdt.TabIndex = 5;
            this.txtNe41nPTETCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNe41nPTETCrdt.Tag = "FAQNEFRM1040NLN29";
            this.txtNe41nPTETCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(636, 51);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 1463;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(42, 51);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(593, 18);
            this.label6.TabIndex = 1462;
            this.label6.Text = "PTET credit claimed by trust or estate and not distributed.......................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNe41nVALTAVOTcyElrevan
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNe41nVALTAVOTcyElrevan.Appearance = appearance4;
            this.txtNe41nVALTAVOTcyElrevan.AutoSize = false;
            this.txtNe41nVALTAVOTcyElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNe41nVALTAVOTcyElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe41nVALTAVOTcyElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe41nVALTAVOTcyElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNe41nVALTAVOTcyElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNe41nVALTAVOTcyElrevan.InputMask = "{double:11.2}";
            this.txtNe41nVALTAVOTcyElrevan.Location = new System.Drawing.Point(652, 251);
            this.txtNe41nVALTAVOTcyElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNe41nVALTAVOTcyElrevan.MaskLiteralsAppearance = appearance5;
            this.txtNe41nVALTAVOTcyElrevan.Name = "txtNe41nVALTAVOTcyElrevan";
            this.txtNe41nVALTAVOTcyElrevan.NonAutoSizeHeight = 0;
            this.txtNe41nVALTAVOTcyElrevan.Nullable = false;
            this.txtNe41nVALTAVOTcyElrevan.NullText = " 0.00";
            this.txtNe41nVALTAVOTcyElrevan.Padding = 0;
            this.txtNe41nVALTAVOTcyElrevan.PromptChar = ' ';
            this.txtNe41nVALTAVOTcyElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNe41nVALTAVOTcyElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNe41nVALTAVOTcyElrevan.Size = new System.Drawing.Size(140, 18);
            this.txtNe41nVALTAVOTcyElrevan.TabIndex = 35;
            this.txtNe41nVALTAVOTcyElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNe41nVALTAVOTcyElrevan.Tag = "FAQNEFRM1040NLN29";
            this.txtNe41nVALTAVOTcyElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNePtetPy1Elrevan
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNePtetPy1Elrevan.Appearance = appearance6;
            this.txtNePtetPy1Elrevan.AutoSize = false;
            this.txtNePtetPy1Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNePtetPy1Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNePtetPy1Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNePtetPy1Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNePtetPy1Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNePtetPy1Elrevan.InputMask = "{double:11.2}";
            this.txtNePtetPy1Elrevan.Location = new System.Drawing.Point(652, 223);
            this.txtNePtetPy1Elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNePtetPy1Elrevan.MaskLiteralsAppearance = appearance7;
            this.txtNePtetPy1Elrevan.Name = "txtNePtetPy1Elrevan";
            this.txtNePtetPy1Elrevan.NonAutoSizeHeight = 0;
            this.txtNePtetPy1Elrevan.Nullable = false;
            this.txtNePtetPy1Elrevan.NullText = " 0.00";
            this.txtNePtetPy1Elrevan.Padding = 0;
            this.txtNePtetPy1Elrevan.PromptChar = ' ';
            this.txtNePtetPy1Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNePtetPy1Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNePtetPy1Elrevan.Size = new System.Drawing.Size(140, 18);
            this.txtNePtetPy1Elrevan.TabIndex = 30;
            this.txtNePtetPy1Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNePtetPy1Elrevan.Tag = "FAQNEFRM1040NLN29";
            this.txtNePtetPy1Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNePtetPy2Elrevan
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNePtetPy2Elrevan.Appearance = appearance8;
            this.txtNePtetPy2Elrevan.AutoSize = false;
            this.txtNePtetPy2Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNePtetPy2Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNePtetPy2Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNePtetPy2Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNePtetPy2Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNePtetPy2Elrevan.InputMask = "{double:11.2}";
            this.txtNePtetPy2Elrevan.Location = new System.Drawing.Point(652, 194);
            this.txtNePtetPy2Elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNePtetPy2Elrevan.MaskLiteralsAppearance = appearance9;
            this.txtNePtetPy2Elrevan.Name = "txtNePtetPy2Elrevan";
            this.txtNePtetPy2Elrevan.NonAutoSizeHeight = 0;
            this.txtNePtetPy2Elrevan.Nullable = false;
            this.txtNePtetPy2Elrevan.NullText = " 0.00";
            this.txtNePtetPy2Elrevan.Padding = 0;
            this.txtNePtetPy2Elrevan.PromptChar = ' ';
            this.txtNePtetPy2Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNePtetPy2Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNePtetPy2Elrevan.Size = new System.Drawing.Size(140, 18);
            this.txtNePtetPy2Elrevan.TabIndex = 25;
            this.txtNePtetPy2Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNePtetPy2Elrevan.Tag = "FAQNEFRM1040NLN29";
            this.txtNePtetPy2Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNePtetPy3Elrevan
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNePtetPy3Elrevan.Appearance = appearance10;
            this.txtNePtetPy3Elrevan.AutoSize = false;
            this.txtNePtetPy3Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNePtetPy3Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNePtetPy3Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNePtetPy3Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNePtetPy3Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNePtetPy3Elrevan.InputMask = "{double:11.2}";
            this.txtNePtetPy3Elrevan.Location = new System.Drawing.Point(652, 165);
            this.txtNePtetPy3Elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNePtetPy3Elrevan.MaskLiteralsAppearance = appearance11;
            this.txtNePtetPy3Elrevan.Name = "txtNePtetPy3Elrevan";
            this.txtNePtetPy3Elrevan.NonAutoSizeHeight = 0;
            this.txtNePtetPy3Elrevan.Nullable = false;
            this.txtNePtetPy3Elrevan.NullText = " 0.00";
            this.txtNePtetPy3Elrevan.Padding = 0;
            this.txtNePtetPy3Elrevan.PromptChar = ' ';
            this.txtNePtetPy3Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNePtetPy3Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNePtetPy3Elrevan.Size = new System.Drawing.Size(140, 18);
            this.txtNePtetPy3Elrevan.TabIndex = 20;
            this.txtNePtetPy3Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNePtetPy3Elrevan.Tag = "FAQNEFRM1040NLN29";
            this.txtNePtetPy3Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNePtetPy4Elrevan
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNePtetPy4Elrevan.Appearance = appearance12;
            this.txtNePtetPy4Elrevan.AutoSize = false;
            this.txtNePtetPy4Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNePtetPy4Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNePtetPy4Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNePtetPy4Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNePtetPy4Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNePtetPy4Elrevan.InputMask = "{double:11.2}";
            this.txtNePtetPy4Elrevan.Location = new System.Drawing.Point(652, 135);
            this.txtNePtetPy4Elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNePtetPy4Elrevan.MaskLiteralsAppearance = appearance13;
            this.txtNePtetPy4Elrevan.Name = "txtNePtetPy4Elrevan";
            this.txtNePtetPy4Elrevan.NonAutoSizeHeight = 0;
            this.txtNePtetPy4Elrevan.Nullable = false;
            this.txtNePtetPy4Elrevan.NullText = " 0.00";
            this.txtNePtetPy4Elrevan.Padding = 0;
            this.txtNePtetPy4Elrevan.PromptChar = ' ';
            this.txtNePtetPy4Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNePtetPy4Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNePtetPy4Elrevan.Size = new System.Drawing.Size(140, 18);
            this.txtNePtetPy4Elrevan.TabIndex = 15;
            this.txtNePtetPy4Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNePtetPy4Elrevan.Tag = "FAQNEFRM1040NLN29";
            this.txtNePtetPy4Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNePtetPy5Elrevan
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNePtetPy5Elrevan.Appearance = appearance14;
            this.txtNePtetPy5Elrevan.AutoSize = false;
            this.txtNePtetPy5Elrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNePtetPy5Elrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNePtetPy5Elrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNePtetPy5Elrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNePtetPy5Elrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNePtetPy5Elrevan.InputMask = "{double:11.2}";
            this.txtNePtetPy5Elrevan.Location = new System.Drawing.Point(652, 107);
            this.txtNePtetPy5Elrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNePtetPy5Elrevan.MaskLiteralsAppearance = appearance15;
            this.txtNePtetPy5Elrevan.Name = "txtNePtetPy5Elrevan";
            this.txtNePtetPy5Elrevan.NonAutoSizeHeight = 0;
            this.txtNePtetPy5Elrevan.Nullable = false;
            this.txtNePtetPy5Elrevan.NullText = " 0.00";
            this.txtNePtetPy5Elrevan.Padding = 0;
            this.txtNePtetPy5Elrevan.PromptChar = ' ';
            this.txtNePtetPy5Elrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNePtetPy5Elrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNePtetPy5Elrevan.Size = new System.Drawing.Size(140, 18);
            this.txtNePtetPy5Elrevan.TabIndex = 10;
            this.txtNePtetPy5Elrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNePtetPy5Elrevan.Tag = "FAQNEFRM1040NLN29";
            this.txtNePtetPy5Elrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(635, 223);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(13, 17);
            this.label11.TabIndex = 1455;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNePtetPy1ElrevanDes
            // 
            this.lblNePtetPy1ElrevanDes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNePtetPy1ElrevanDes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNePtetPy1ElrevanDes.Location = new System.Drawing.Point(41, 223);
            this.lblNePtetPy1ElrevanDes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNePtetPy1ElrevanDes.Name = "lblNePtetPy1ElrevanDes";
            this.lblNePtetPy1ElrevanDes.Size = new System.Drawing.Size(593, 18);
            this.lblNePtetPy1ElrevanDes.TabIndex = 1454;
            this.lblNePtetPy1ElrevanDes.Text = "RUNTIME";
            this.lblNePtetPy1ElrevanDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(635, 194);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 17);
            this.label9.TabIndex = 1452;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNePtetPy2ElrevanDes
            // 
            this.lblNePtetPy2ElrevanDes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNePtetPy2ElrevanDes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNePtetPy2ElrevanDes.Location = new System.Drawing.Point(41, 194);
            this.lblNePtetPy2ElrevanDes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNePtetPy2ElrevanDes.Name = "lblNePtetPy2ElrevanDes";
            this.lblNePtetPy2ElrevanDes.Size = new System.Drawing.Size(593, 18);
            this.lblNePtetPy2ElrevanDes.TabIndex = 1451;
            this.lblNePtetPy2ElrevanDes.Text = "RUNTIME";
            this.lblNePtetPy2ElrevanDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(635, 165);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 17);
            this.label7.TabIndex = 1449;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNePtetPy3ElrevanDes
            // 
            this.lblNePtetPy3ElrevanDes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNePtetPy3ElrevanDes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNePtetPy3ElrevanDes.Location = new System.Drawing.Point(41, 165);
            this.lblNePtetPy3ElrevanDes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNePtetPy3ElrevanDes.Name = "lblNePtetPy3ElrevanDes";
            this.lblNePtetPy3ElrevanDes.Size = new System.Drawing.Size(593, 18);
            this.lblNePtetPy3ElrevanDes.TabIndex = 1448;
            this.lblNePtetPy3ElrevanDes.Text = "RUNTIME";
            this.lblNePtetPy3ElrevanDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(635, 135);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 1446;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNePtetPy4ElrevanDes
            // 
            this.lblNePtetPy4ElrevanDes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNePtetPy4ElrevanDes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNePtetPy4ElrevanDes.Location = new System.Drawing.Point(41, 135);
            this.lblNePtetPy4ElrevanDes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNePtetPy4ElrevanDes.Name = "lblNePtetPy4ElrevanDes";
            this.lblNePtetPy4ElrevanDes.Size = new System.Drawing.Size(593, 18);
            this.lblNePtetPy4ElrevanDes.TabIndex = 1445;
            this.lblNePtetPy4ElrevanDes.Text = "RUNTIME";
            this.lblNePtetPy4ElrevanDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(635, 107);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 1443;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNePtetPy5ElrevanDes
            // 
            this.lblNePtetPy5ElrevanDes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNePtetPy5ElrevanDes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNePtetPy5ElrevanDes.Location = new System.Drawing.Point(41, 107);
            this.lblNePtetPy5ElrevanDes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNePtetPy5ElrevanDes.Name = "lblNePtetPy5ElrevanDes";
            this.lblNePtetPy5ElrevanDes.Size = new System.Drawing.Size(593, 18);
            this.lblNePtetPy5ElrevanDes.TabIndex = 1441;
            this.lblNePtetPy5ElrevanDes.Text = "RUNTIME";
            this.lblNePtetPy5ElrevanDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(20, 78);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 16);
            this.label2.TabIndex = 1439;
            this.label2.Text = "3";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(41, 78);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(593, 18);
            this.label3.TabIndex = 1438;
            this.label3.Text = "2018 through 2022 and 2024 Nebraska PTET paid and deducted on federal return .............";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarningHead);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(-4, 443);
            this.gbxFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Padding = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(820, 107);
            this.gbxFormOverrideMsg.TabIndex = 4;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarningHead
            // 
            this.lblWarningHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblWarningHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWarningHead.Location = new System.Drawing.Point(8, 20);
            this.lblWarningHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(807, 20);
            this.lblWarningHead.TabIndex = 1434;
            this.lblWarningHead.Text = "Shareholder's Share of Nebraska Pass-Through Entity Tax                                                     NE Schedule PTET    ";
            this.lblWarningHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(8, 57);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(807, 20);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "Schedule PTET cannot be Filed unless ElectionTax Indicator is checked in NE 1120SN";
            // 
            // errproSTNE
            // 
            this.errproSTNE.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNE.ContainerControl = this;
            // 
            // VALBEVELPTET
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxptet);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "VALBEVELPTET";
            this.Size = new System.Drawing.Size(833, 631);
            this.gbxptet.ResumeLayout(false);
            this.gbxptet.PerformLayout();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNE)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNE;
        private System.Windows.Forms.ErrorProvider errproSTNE;
        private System.Windows.Forms.GroupBox gbxptet;
        private System.Windows.Forms.Label lblNeCdnElrevanTaxcreditSD;
        private System.Windows.Forms.Label lblNeCdnElrevanTaxcreditLineno;
        private System.Windows.Forms.Label lblNePtetCyAmtdes;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblNePtetPy1ElrevanDes;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblNePtetPy2ElrevanDes;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblNePtetPy3ElrevanDes;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblNePtetPy4ElrevanDes;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblNePtetPy5ElrevanDes;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblWarningHead;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNe41nVALTAVOTcyElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNePtetPy1Elrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNePtetPy2Elrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNePtetPy3Elrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNePtetPy4Elrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNePtetPy5Elrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNe41nPTETCrdt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;

        #endregion Component Designer generated code

    }
}
