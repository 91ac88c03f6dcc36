using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.BelvaLor;
namespace NorsaVo.TelriLin
{
    public class frmBeldaRixOtherincomeInfo : jalriFenPreDefWindowsClass
    {
        // instance variable(s)
        private string gstrAction = "";
        private string gtype;
        private string strRecordId = "";
        private int mintRecordID;
        private bool mblnErrFlag;
        public bool gblnNeedToCallCalculation;
        #region " Declarations "
            private System.ComponentModel.IContainer components = null;
            private System.Windows.Forms.Label lblSchDInfoHead;
            private System.Windows.Forms.ErrorProvider errproCCorpOthrIncome;
            private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmCCorpOthrIncomeInfo;
            private System.Windows.Forms.DataGridView dgvlStatementSummay;
            private System.Windows.Forms.GroupBox gbxStmtInputs;
            private System.Windows.Forms.Label lblBizOthIncPrtnrName;
            private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtBizOthIncEin;
            private System.Windows.Forms.Label lblBizOthIncEin;
            private UltraTextEditor txtBizOthIncName;
            private System.Windows.Forms.Label lblBizOthIncName;
            private UltraTextEditor txtBizOthIncType;
            private System.Windows.Forms.Label lblBizOthIncType;
            private System.Windows.Forms.Label lblLineInpE;
            private System.Windows.Forms.Label lblLineInpD;
            private System.Windows.Forms.Label lblLineInpC;
            private System.Windows.Forms.Label lblLineInpB;
            private System.Windows.Forms.Label lblLineInpA;
            private System.Windows.Forms.DataGridViewTextBoxColumn StmtSummaryName;
            private System.Windows.Forms.DataGridViewTextBoxColumn Stmtein;
            private System.Windows.Forms.DataGridViewTextBoxColumn stmtSummaryID;
            private Label lblBizOthIncElrevan;
            private System.Windows.Forms.Label lblLineInpG;
            private System.Windows.Forms.Label lblLineInpF;
            private UltraTextEditor txtBizOthIncPrtnrName;
            private UltraMaskedEdit txtBizOthIncPrtnrEin;
            private Label lblBizOthIncPrtnrEin;
            private Label lblBizOthIncPrtnrElrevan;
            private UltraMaskedEdit txtBizOthIncPrtnrElrevan;
            private UltraMaskedEdit txtBizOthIncElrevan;
            private Panel pnlForignAddress;
            private UltraComboEditor cboBizOthIncFrgnCuntry;
            private System.Windows.Forms.Label lblF8825RentalForState;
            private System.Windows.Forms.Label lblF8825RentalForCountry;
            private System.Windows.Forms.Label lblF8825RentalForZip;
            private UltraTextEditor txtBizOthIncFrgnState;
            private UltraTextEditor txtBizOthIncFrgnCity;
            private System.Windows.Forms.Label lblF8825RentalForAddr;
            private UltraTextEditor txtBizOthIncFrgnAddr1;
            private UltraTextEditor txtBizOthIncFrgnAddr;
            private System.Windows.Forms.Label lblF8825RentalForAddrInd;
            private UltraTextEditor txtBizOthIncFrgnZip;
            private System.Windows.Forms.CheckBox chkBizOthIncFrgnAddrInd;
            private System.Windows.Forms.Label lblCcorpFrgnAddrInd;
            private Panel pnlUSAddress;
            private UltraTextEditor txtBizOthIncZip;
            private Label lblCcorpCity;
            private Label lblCcorpState;
            private Label lblScorpZip;
            private UltraComboEditor cboBizOthIncState;
            private UltraTextEditor txtBizOthIncZipext;
            private UltraTextEditor txtBizOthIncCity;
            private UltraTextEditor txtBizOthIncStreetadd;
            private System.Windows.Forms.Label lblCcorpStaddr;
            private System.Windows.Forms.Label lblCcorpSuiteno;
            private UltraTextEditor txtBizOthIncStreetadd1;
            private UltraTextEditor txtBizOthIncSuiteNo;
            private System.Windows.Forms.Label label1;
            private System.Windows.Forms.Label lblDollar;
            #endregion

        #region " Custom Form Events "
        public frmBeldaRixOtherincomeInfo(string InputType)
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // for the JALVOTIX predefined color style.
            ApplyTheme();

            // for using pre defined context menu events
            base.JALVOTIXPreDefinedContextMenu();

            // for predefined error log class
            NorsaVo.TalviRel.BraneNo.gstrControlName = base.Name;
            // For the Application Icon
            this.Icon = PribeNia.ShowIcon;
            // variable used to tell the calling screen whether call the
            // CalculateField method
            gblnNeedToCallCalculation = false;

            gtype = InputType.Trim();
            gbxStmtInputs.Visible = false;
            // Custom context menu events if required
            ContextMenuStrip = tempPreContextMenu;
            if(ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            if(ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            if(ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            if(ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);

            // "Add Button"
            Infragistics.Win.Misc.UltraButton newButtonAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            newButtonAdd.Click += new EventHandler(cmdStmntAdd_Click);
            newButtonAdd.Name = "cmdStmntAdd";
            newButtonAdd.Location = new System.Drawing.Point(522, 35);
            newButtonAdd.TabIndex = dgvlStatementSummay.TabIndex + 1;
            this.Controls.Add(newButtonAdd);

            // "Edit Button"
            Infragistics.Win.Misc.UltraButton newButtonEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            newButtonEdit.Click += new EventHandler(cmdStmntEdit_Click);
            newButtonEdit.Name = "cmdStmntEdit";
            newButtonEdit.Location = new System.Drawing.Point(522, 68);
            newButtonEdit.TabIndex = dgvlStatementSummay.TabIndex + 2;
            this.Controls.Add(newButtonEdit);

            dgvlStatementSummay.DoubleClick += new EventHandler(cmdStmntEdit_Click);

            // "Delete Button"
            Infragistics.Win.Misc.UltraButton newButtonDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            newButtonDelete.Click += new EventHandler(cmdStmntDelete_Click);
            newButtonDelete.Name = "cmdStmntDelete";
            newButtonDelete.Location = new System.Drawing.Point(522, 101);
            newButtonDelete.TabIndex = dgvlStatementSummay.TabIndex + 3;
            this.Controls.Add(newButtonDelete);

            // "Cancel Button"

            Infragistics.Win.Misc.UltraButton newButtonCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            newButtonCancel.Click += new EventHandler(cmdCancel_Click);
            newButtonCancel.Name = "cmdCancel";
            newButtonCancel.Location = new System.Drawing.Point(gbxStmtInputs.Width - newButtonCancel.Width - 15, gbxStmtInputs.Height - newButtonCancel.Height - 10);
            newButtonCancel.Text = "Cancel";

            // "Save Button"
            Infragistics.Win.Misc.UltraButton newButtonSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            gbxStmtInputs.Controls.Add(newButtonSave);
            newButtonSave.Name = "cmdSave";
            newButtonSave.Location = new System.Drawing.Point(newButtonCancel.Location.X - newButtonSave.Width - 20, newButtonCancel.Location.Y);
            newButtonSave.TabIndex = txtBizOthIncPrtnrElrevan.TabIndex + 1;
            newButtonSave.Click += new EventHandler(cmdSave_Click);

            
            newButtonCancel.TabIndex = newButtonSave.TabIndex + 1;
            gbxStmtInputs.Controls.Add(newButtonCancel);
            // "Close Button"
            Infragistics.Win.Misc.UltraButton newButtonClose = objJALVOTIXFedContextMenu.GenerateSaveButton();
            newButtonClose.Click += new EventHandler(cmdClose_Click);
            newButtonClose.Name = "cmdClose";
            newButtonClose.Location = new System.Drawing.Point(this.Width - newButtonClose.Width - 25, this.Height - newButtonClose.Height - 45);
            newButtonClose.Text = "Close";
            newButtonClose.TabIndex = dgvlStatementSummay.TabIndex + 5;
            this.Controls.Add(newButtonClose);

            InitializeControls();
            ReloadStmnt();

            LoadStoredValues("");

            // scratch pad events
            txtBizOthIncElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            txtBizOthIncPrtnrElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            chkBizOthIncFrgnAddrInd.CheckedChanged += new EventHandler(chkBizOthIncFrgnAddrInd_CheckedChanged);
            // whenever escape key is pressed, the form should not close
            System.Windows.Forms.Button objButtonEsc = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(objButtonEsc);
            objButtonEsc.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = objButtonEsc;
            // this method traps the event when value changes for textbox and focus leave
            // if the value is changed then  IsFormChanged = true; 
            SetFormStateChangeHandlers(this);
        }
        private void chkBizOthIncFrgnAddrInd_CheckedChanged(object sender, EventArgs e)
        {
            this.InitializeControls();
        }
        private void InitializeControls()
        {
            DataTable drdtstate;
            if (cboBizOthIncState.Items.Count == 0)
            {
                cboBizOthIncState.Items.Add("");
                drdtstate = XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
                for (int r = 0; r < drdtstate.Rows.Count; r++)
                {
                    cboBizOthIncState.Items.Add(drdtstate.Rows[r]["state_abbr"].ToString().ToUpper());
                }
            }

            if (cboBizOthIncFrgnCuntry.Items.Count == 0)
            {
                cboBizOthIncFrgnCuntry.Items.Add("");
                drdtstate = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
                for (int r = 0; r < drdtstate.Rows.Count; r++)
                {
                    if (drdtstate.Rows[r]["country_cd"].ToString() != "US")
                    {
                        cboBizOthIncFrgnCuntry.Items.Add(drdtstate.Rows[r]["country_cd"].ToString(), drdtstate.Rows[r]["country_name"].ToString().Trim().ToUpper());
                    }
                }
            }
            cboBizOthIncFrgnCuntry.DropDownListWidth = 350;
            if (chkBizOthIncFrgnAddrInd.Checked)
            {
                this.pnlForignAddress.Visible = true;
                this.pnlUSAddress.Visible = false;
                pnlForignAddress.Location = new System.Drawing.Point(pnlForignAddress.Location.X, 
                    this.lblCcorpFrgnAddrInd.Location.Y + this.lblCcorpFrgnAddrInd.Height + 3);

            }
            else
            {
                this.pnlForignAddress.Visible = false;
                this.pnlUSAddress.Visible = true;
                pnlUSAddress.Location = new System.Drawing.Point(pnlForignAddress.Location.X,
                    this.lblCcorpFrgnAddrInd.Location.Y + this.lblCcorpFrgnAddrInd.Height + 3);
            }


        }

        private void LoadStoredValues(string strRecordId)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            DataTable tempDataTable;
            string strSQLQuery = "";

            if (gstrAction.ToUpper() == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    strSQLQuery = "select ";



                    strSQLQuery += "biz_oth_inc_name,biz_oth_inc_ein,biz_oth_inc_type,biz_oth_inc_elrevan,biz_oth_inc_prtnr_name,biz_oth_inc_prtnr_ein,biz_oth_inc_prtnr_elrevan,";
                   
                    #region U.S.Address Fields
                    strSQLQuery += "biz_oth_inc_suite_no,biz_oth_inc_streetadd,biz_oth_inc_streetadd1,biz_oth_inc_city,biz_oth_inc_state,biz_oth_inc_zip,biz_oth_inc_zipext,";
                    #endregion
                    #region Foreign Address Fields
                  

                   strSQLQuery +="biz_oth_inc_frgn_addr_ind,biz_oth_inc_frgn_addr,biz_oth_inc_frgn_addr1,biz_oth_inc_frgn_city,biz_oth_inc_frgn_state,biz_oth_inc_frgn_cuntry,";
                    strSQLQuery += "biz_oth_inc_frgn_zip from biz_oth_inc_sch where biz_oth_inc_schID='"+ mintRecordID.ToString() + "' ";
                    #endregion

                 

                    tempDataTable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLQuery);

                    if (tempDataTable.Rows.Count > 0)
                    {
                        txtBizOthIncName.Text = tempDataTable.Rows[0]["biz_oth_inc_name"].ToString();
                        txtBizOthIncEin.Text = tempDataTable.Rows[0]["biz_oth_inc_ein"].ToString();
                        txtBizOthIncType.Text = tempDataTable.Rows[0]["biz_oth_inc_type"].ToString();
                        txtBizOthIncElrevan.Text = tempDataTable.Rows[0]["biz_oth_inc_elrevan"].ToString();

                        txtBizOthIncPrtnrName.Text = tempDataTable.Rows[0]["biz_oth_inc_prtnr_name"].ToString();
                        txtBizOthIncPrtnrEin.Text = tempDataTable.Rows[0]["biz_oth_inc_prtnr_ein"].ToString();
                        txtBizOthIncPrtnrElrevan.Text = tempDataTable.Rows[0]["biz_oth_inc_prtnr_elrevan"].ToString();

                        #region U.S.Address Fields
                        txtBizOthIncSuiteNo.Text = tempDataTable.Rows[0]["biz_oth_inc_suite_no"].ToString();
                        txtBizOthIncStreetadd.Text = tempDataTable.Rows[0]["biz_oth_inc_streetadd"].ToString();
                        txtBizOthIncStreetadd1.Text = tempDataTable.Rows[0]["biz_oth_inc_streetadd1"].ToString();
                        txtBizOthIncCity.Text = tempDataTable.Rows[0]["biz_oth_inc_city"].ToString();
                        cboBizOthIncState.Value = tempDataTable.Rows[0]["biz_oth_inc_state"].ToString();
                        txtBizOthIncZip.Text = tempDataTable.Rows[0]["biz_oth_inc_zip"].ToString();
                        txtBizOthIncZipext.Text = tempDataTable.Rows[0]["biz_oth_inc_zipext"].ToString();
                        #endregion

                        #region foreign Address Fields
                        chkBizOthIncFrgnAddrInd.Checked = tempDataTable.Rows[0]["biz_oth_inc_frgn_addr_ind"].ToString() == "1" ? true : false;
                        txtBizOthIncFrgnAddr.Text = tempDataTable.Rows[0]["biz_oth_inc_frgn_addr"].ToString();
                        txtBizOthIncFrgnAddr1.Text = tempDataTable.Rows[0]["biz_oth_inc_frgn_addr1"].ToString();
                        txtBizOthIncFrgnCity.Text = tempDataTable.Rows[0]["biz_oth_inc_frgn_city"].ToString();
                        txtBizOthIncFrgnState.Text = tempDataTable.Rows[0]["biz_oth_inc_frgn_state"].ToString();
                        cboBizOthIncFrgnCuntry.Value = tempDataTable.Rows[0]["biz_oth_inc_frgn_cuntry"].ToString();
                        txtBizOthIncFrgnZip.Text = tempDataTable.Rows[0]["biz_oth_inc_frgn_zip"].ToString();
                        #endregion

                    }
                }
                catch (Exception pException)
                {
                    draveLia tempErrorform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, pException.Message.ToString());
                    tempErrorform.ShowDialog();
                }

                // scratch pad value changer
                BraneNo.changeApprIfScracthPad("FEDERAL", "biz_oth_inc_sch", "biz_oth_inc_elrevan", mintRecordID.ToString(), txtBizOthIncElrevan);
                BraneNo.changeApprIfScracthPad("FEDERAL", "biz_oth_inc_sch", "biz_oth_inc_prtnr_elrevan", mintRecordID.ToString(), txtBizOthIncPrtnrElrevan);


            }
            this.ReloadStmnt();
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // verify
            ValidateInputs("ALL");

            //  store to table
            if (mblnErrFlag == false)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSQLQuery = "";

                    if (gstrAction.ToUpper() == "ADD")
                    {
                        DataTable tempdataable = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into biz_oth_inc_sch");
                        if (tempdataable.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(tempdataable.Rows[0]["biz_oth_inc_schID"].ToString().Trim());
                            gstrAction = "EDIT";
                        }
                    }
                        
                        strSQLQuery = "update biz_oth_inc_sch set ";
                        strSQLQuery +="biz_oth_inc_name='"+ BraneNo.FormatCorpdescription(txtBizOthIncName.Text.Trim())  + "'";
                        strSQLQuery +=",biz_oth_inc_ein='" + txtBizOthIncEin.Text.Trim() + "'";
                        strSQLQuery += ",biz_oth_inc_elrevan='" + txtBizOthIncElrevan.Text.Trim() + "'";
                        strSQLQuery +=",biz_oth_inc_type='" + BraneNo.FormatCorpdescription(txtBizOthIncType.Text.Trim()) + "'";
                        strSQLQuery +=",biz_oth_inc_prtnr_name='" + BraneNo.FormatCorpdescription(txtBizOthIncPrtnrName.Text.Trim()) + "'";
                        strSQLQuery +=",biz_oth_inc_prtnr_ein='" + txtBizOthIncPrtnrEin.Text.Trim() + "'";
                        strSQLQuery +=",biz_oth_inc_prtnr_elrevan='"+ txtBizOthIncPrtnrElrevan.Text.Trim() +"'";
                        #region U.S.Address Fields
                        strSQLQuery += ",biz_oth_inc_suite_no='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtBizOthIncSuiteNo.Text.Trim())) + "'";
                        strSQLQuery += ",biz_oth_inc_streetadd='" + BraneNo.FormatAddress(txtBizOthIncStreetadd.Text.Trim()) + "'";
                        strSQLQuery += ",biz_oth_inc_streetadd1='" + BraneNo.FormatAddress(txtBizOthIncStreetadd1.Text.Trim()) + "'";
                        strSQLQuery += ",biz_oth_inc_city='" + BraneNo.FormatCity(txtBizOthIncCity.Text.Trim()) + "'";
                        strSQLQuery +=",biz_oth_inc_state='"+cboBizOthIncState.Value+"'";
                        strSQLQuery += ",biz_oth_inc_zip='" + BraneNo.Formatdescription(txtBizOthIncZip.Text.Trim()) + "'";
                        strSQLQuery += ",biz_oth_inc_zipext='" + BraneNo.Formatdescription(BraneNo.FmtValue(txtBizOthIncZipext.Text.Trim())) + "'";
                        #endregion
                        #region foreign Address Fields
                        strSQLQuery += ",biz_oth_inc_frgn_addr_ind='" + Convert.ToInt16(chkBizOthIncFrgnAddrInd.Checked) + "'";
                        strSQLQuery += ",biz_oth_inc_frgn_addr='"  + BraneNo.FormatAddress(txtBizOthIncFrgnAddr.Text) + "'";
                        strSQLQuery += ",biz_oth_inc_frgn_addr1='" + BraneNo.FormatAddress(txtBizOthIncFrgnAddr1.Text) + "'";
                        strSQLQuery += ",biz_oth_inc_frgn_city='" + BraneNo.FormatCity(txtBizOthIncFrgnCity.Text) + "'";
                        strSQLQuery += ",biz_oth_inc_frgn_state='" + BraneNo.Formatdescription(txtBizOthIncFrgnState.Text) + "'";
                        strSQLQuery += ",biz_oth_inc_frgn_cuntry='" +cboBizOthIncFrgnCuntry.Value + "'";
                        strSQLQuery += ",biz_oth_inc_frgn_zip='" + BraneNo.Formatdescription(txtBizOthIncFrgnZip.Text) + "'";
                        #endregion

                        strSQLQuery += " where biz_oth_inc_schID='" + mintRecordID.ToString() + "' ";
                   

                    XMLFormConnect.XMLQuery(strSQLQuery);
                    ReloadStmnt();
                }
                catch (Exception pException)
                {
                    draveLia tempErrorform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, pException.Message.ToString());
                    tempErrorform.ShowDialog();
                }
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }
        }

        public override void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtBizOthIncName")
            {
                // sets the back colour for all the controls
                // back to normal state
                txtBizOthIncName.Appearance.BackColor = System.Drawing.Color.White;
                errproCCorpOthrIncome.SetError(txtBizOthIncName, "");
                if (txtBizOthIncName.Text == "" || txtBizOthIncName.Text.Trim().Length == 0)
                {
                    errproCCorpOthrIncome.SetError(txtBizOthIncName, BraneNo.getErrorMessage("NameErr"));
                    txtBizOthIncName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtBizOthIncEin")
            {
                string pvalidVal = "";
                if (txtBizOthIncEin.Text.Trim().Length == 9)
                    pvalidVal = txtBizOthIncEin.Text.Trim();

                txtBizOthIncEin.Appearance.BackColor = System.Drawing.Color.White;
                errproCCorpOthrIncome.SetError(txtBizOthIncEin, "");
                if (BraneNo.IsValidEIN(pvalidVal) == 0 && txtBizOthIncEin.Text.Trim().Length > 0)
                {
                    errproCCorpOthrIncome.SetError(txtBizOthIncEin, BraneNo.getErrorMessage("EinErr"));
                    txtBizOthIncEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtBizOthIncPrtnrName")
            {
                // sets the back colour for all the controls
                // back to normal state
                txtBizOthIncPrtnrName.Appearance.BackColor = System.Drawing.Color.White;
                errproCCorpOthrIncome.SetError(txtBizOthIncPrtnrName, "");
                if (txtBizOthIncPrtnrName.Text == "" || txtBizOthIncPrtnrName.Text.Trim().Length == 0)
                {
                    errproCCorpOthrIncome.SetError(txtBizOthIncPrtnrName, BraneNo.getErrorMessage("NameErr"));
                    txtBizOthIncPrtnrName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtBizOthIncPrtnrEin")
            {
                string pvalidVal = "";
                if (txtBizOthIncPrtnrEin.Text.Trim().Length == 9)
                    pvalidVal = txtBizOthIncPrtnrEin.Text.Trim();

                txtBizOthIncPrtnrEin.Appearance.BackColor = System.Drawing.Color.White;
                errproCCorpOthrIncome.SetError(txtBizOthIncPrtnrEin, "");
                if (BraneNo.IsValidEIN(pvalidVal) == 0 && txtBizOthIncPrtnrEin.Text.Trim().Length > 0)
                {
                    errproCCorpOthrIncome.SetError(txtBizOthIncPrtnrEin, BraneNo.getErrorMessage("EinErr"));
                    txtBizOthIncPrtnrEin.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtBizOthIncZip")
            {
                txtBizOthIncZip.Appearance.BackColor = System.Drawing.Color.White;
                errproCCorpOthrIncome.SetError(txtBizOthIncZip, "");
                if (txtBizOthIncZip.Text.Trim() != "")
                {

                    if (txtBizOthIncZip.Text == "" || txtBizOthIncZip.Text.Length == 0 || txtBizOthIncZip.Text.Length != 5)
                    {
                        errproCCorpOthrIncome.SetError(txtBizOthIncZip, "Enter Vaild Zip Code.");
                        txtBizOthIncZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }
        #endregion
        #region " Context Menu "
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
        
            LoadStoredValues(strRecordId);
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                this.gbxStmtInputs.Visible = false;
                ResetAllValues();
                Controls["cmdStmntAdd"].Enabled = true;
                gblnNeedToCallCalculation = true;
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            this.gbxStmtInputs.Visible = false;
            Controls["cmdStmntAdd"].Enabled = true;
            Controls["cmdClose"].Focus();
        }
        private void cmdClose_Click(object sender, EventArgs e)
        {
            gblnNeedToCallCalculation = true;
            this.Dispose();
        }
        private void cmdStmntAdd_Click(object sender, EventArgs e)
        {
            gstrAction = "ADD";
            Controls["cmdStmntAdd"].Enabled = false;
            gbxStmtInputs.Visible = true;
            ResetAllValues();
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
        }
        private void cmdStmntEdit_Click(object sender, EventArgs e)
        {
            if (dgvlStatementSummay.SelectedRows.Count == 1)
            {
                ResetAllValues();
                gstrAction = "EDIT";
                gbxStmtInputs.Visible = true;
                if (Controls["cmdStmntAdd"].Enabled == false)
                    Controls["cmdStmntAdd"].Enabled = true;
                // intRecordID should be assigned here
                // same as the record that is available in the edit row
                mintRecordID = BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["stmtSummaryID"].Value.ToString().Trim());
                LoadStoredValues(strRecordId);
            }
        }
        private void cmdStmntDelete_Click(object sender, EventArgs e)
        {
            if (dgvlStatementSummay.SelectedRows.Count == 1)
            {
                talsaNorNew brForm2 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                brForm2.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from biz_oth_inc_sch where biz_oth_inc_schID='" + BraneNo.FormatInt(dgvlStatementSummay.SelectedRows[0].Cells["stmtSummaryID"].Value.ToString()) + "' ");
                    ReloadStmnt();
                    ResetAllValues();
                    this.gbxStmtInputs.Visible = false;
                }
            }
            gblnNeedToCallCalculation = true;
        }
        private void ReloadStmnt()
        {

            DataTable dtblStmntSummary = new DataTable();
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                dgvlStatementSummay.Rows.Clear();
                dtblStmntSummary = XMLFormConnect.XMLQuery("select biz_oth_inc_name,biz_oth_inc_ein,biz_oth_inc_schID,biz_oth_inc_type from biz_oth_inc_sch ");
                for (int iIterator = 0; iIterator < dtblStmntSummary.Rows.Count; iIterator++)
                {
                    // type "F1120LN10RECEK11065" and "F1120LN26RECEK11065" are not required to show
                    // in the Other income Screen
                    string type = dtblStmntSummary.Rows[iIterator]["biz_oth_inc_type"].ToString();
                    if (type != "F1120LN10RECEK11065" && type != "F1120LN26RECEK11065")
                        {
                            string strEin = dtblStmntSummary.Rows[iIterator]["biz_oth_inc_ein"].ToString();
                            if (strEin == "")
                                strEin = "[NOT GIVEN]";
                            string[] strVals = new string[]{
                            dtblStmntSummary.Rows[iIterator]["biz_oth_inc_name"].ToString(),
                            strEin,
                            dtblStmntSummary.Rows[iIterator]["biz_oth_inc_schID"].ToString()};
                            dgvlStatementSummay.Rows.Add(strVals);
                        }
                }
            }
            catch (Exception pException)
            {
                draveLia tempErrorform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, pException.Message.ToString());
                tempErrorform.ShowDialog();
            }

            if (dgvlStatementSummay.Rows.Count > 7)
                Stmtein.Width = 75;
            else
                Stmtein.Width = 100;
        }

        private void AutoPullStateAndCity()
        {
            if (txtBizOthIncZip.Text.Length == 5 && BraneNo.IsNumeric(txtBizOthIncZip.Text.Trim()) == 1 && cboBizOthIncState.SelectedIndex != 1)
            {
                DataTable tempdt = BraneNo.AutoPopulateByZipCode(txtBizOthIncZip.Text.Trim());
                if (tempdt.Rows.Count > 0)
                {
                    if (tempdt.Rows.Count > 1)
                    {
                        elraLin brForm2 = new elraLin(tempdt, this.txtBizOthIncZip.Text.ToString(),
                            txtBizOthIncCity.Text.Trim());
                        brForm2.ShowDialog();
                        if (brForm2.ZipValue != "")
                        {
                            txtBizOthIncCity.Text = brForm2.ZipValue.ToString();
                        }
                    }
                    else
                        this.txtBizOthIncCity.Text = tempdt.Rows[0]["city"].ToString();
                    this.txtBizOthIncCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproCCorpOthrIncome.SetError(this.txtBizOthIncCity, "");

                    this.cboBizOthIncState.Value = tempdt.Rows[0]["state"].ToString();
                    this.cboBizOthIncState.Appearance.BackColor = System.Drawing.Color.White;
                    errproCCorpOthrIncome.SetError(this.cboBizOthIncState, "");
                }
            }
        }

        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            UltraTextEditor txt = (UltraTextEditor)sender;
     

            if (txt.Name == "txtBizOthIncZip")
            {
                AutoPullStateAndCity();
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }
        private void ResetAllValues()
        {
            txtBizOthIncName.Text = "";
            txtBizOthIncEin.Text = "";
            txtBizOthIncElrevan.Text = "0.00";
            txtBizOthIncType.Text = "";

            txtBizOthIncPrtnrName.Text = "";
            txtBizOthIncPrtnrEin.Text = "";
            txtBizOthIncPrtnrElrevan.Text = "0.00";

            txtBizOthIncSuiteNo.Text = "";
            txtBizOthIncStreetadd.Text = "";
            txtBizOthIncStreetadd1.Text = "";
            txtBizOthIncCity.Text = "";
            cboBizOthIncState.Value = "";
            txtBizOthIncZip.Text = "";
            txtBizOthIncZipext.Text = "";

            #region foreign Address Fields
            chkBizOthIncFrgnAddrInd.Checked = false;
            cboBizOthIncFrgnCuntry.Value = "";
            txtBizOthIncFrgnAddr.Text = "";
            txtBizOthIncFrgnAddr1.Text = "";
            txtBizOthIncFrgnCity.Text = "";
            txtBizOthIncFrgnState.Value = "";
            txtBizOthIncFrgnZip.Text = "";
            #endregion

            //-- resetting back color to default
            txtBizOthIncName.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpOthrIncome.SetError(txtBizOthIncName, "");
            txtBizOthIncPrtnrName.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpOthrIncome.SetError(txtBizOthIncPrtnrName, "");
            txtBizOthIncElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtBizOthIncPrtnrElrevan.Appearance.BackColor = System.Drawing.Color.White;
            txtBizOthIncEin.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpOthrIncome.SetError(txtBizOthIncEin, "");

            txtBizOthIncZip.Appearance.BackColor = System.Drawing.Color.White;
            errproCCorpOthrIncome.SetError(txtBizOthIncZip, "");
        }
        #endregion

        #region " Context Menu "

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1 && activeControl.ButtonsRight[0].Key == "SCRATCH")
                {
                // the record is saved first and then the scratch pad is invoked
               VerifyAndSaveCustomerInfo();
                  if (mblnErrFlag == false)
                  {
                      string strFormnum = "";
                      string strFormLOc = "";
                      string strTableName = "";
                      string strFieldName = "";
                      string strRecordID = "";
                      string[] strScratchPadTag = activeControl.ButtonsRight[0].Tag.ToString().Split('#');
                      strFormnum = strScratchPadTag[0];
                      strFormLOc = strScratchPadTag[1];
                      strTableName = strScratchPadTag[2];
                      strFieldName = strScratchPadTag[3];
                      strRecordID = mintRecordID.ToString();
                      jalriFenScratchPad tempForm = new jalriFenScratchPad(strFormnum, strFormLOc, strTableName, strFieldName, strRecordID);
                      tempForm.ShowDialog();
                      if (tempForm.gblnNeedToCallCalculation)
                      {
                          LoadStoredValues(strRecordId);
                      }
                  }
                 }
             }
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        



        #endregion

        #region " For bu theme customization "
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Groupbox color themes handling
                this.lblSchDInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblSchDInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtBizOthIncPrtnrName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBizOthIncEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBizOthIncEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBizOthIncPrtnrEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBizOthIncPrtnrEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBizOthIncName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBizOthIncType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBizOthIncElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBizOthIncElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBizOthIncPrtnrElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtBizOthIncPrtnrElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;



                this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvlStatementSummay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.lblLineInpG.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLineInpF.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLineInpE.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLineInpD.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLineInpC.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLineInpB.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLineInpA.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblBizOthIncPrtnrElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBizOthIncPrtnrEin.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBizOthIncElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBizOthIncType.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBizOthIncPrtnrName.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBizOthIncEin.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblBizOthIncName.BackColor = PribeNia.FromArgb_245_244_247;
                #region foreign address
                this.lblF8825RentalForAddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8825RentalForAddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8825RentalForState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8825RentalForCountry.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8825RentalForZip.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion

                #region U.S. address
                this.lblCcorpFrgnAddrInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCcorpSuiteno.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCcorpStaddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCcorpCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCcorpState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblScorpZip.BackColor = PribeNia.FromArgb_245_244_247;
                #endregion
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region " Windows Form Designer generated code "

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Employer Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Corporation Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Corporation Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Corporation Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Employer Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.lblSchDInfoHead = new System.Windows.Forms.Label();
            this.errproCCorpOthrIncome = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmCCorpOthrIncomeInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.dgvlStatementSummay = new System.Windows.Forms.DataGridView();
            this.StmtSummaryName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Stmtein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stmtSummaryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxStmtInputs = new System.Windows.Forms.GroupBox();
            this.lblDollar = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlUSAddress = new System.Windows.Forms.Panel();
            this.txtBizOthIncZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCcorpCity = new System.Windows.Forms.Label();
            this.lblCcorpState = new System.Windows.Forms.Label();
            this.lblScorpZip = new System.Windows.Forms.Label();
            this.cboBizOthIncState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtBizOthIncZipext = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtBizOthIncCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtBizOthIncStreetadd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCcorpStaddr = new System.Windows.Forms.Label();
            this.lblCcorpSuiteno = new System.Windows.Forms.Label();
            this.txtBizOthIncStreetadd1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtBizOthIncSuiteNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkBizOthIncFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.pnlForignAddress = new System.Windows.Forms.Panel();
            this.cboBizOthIncFrgnCuntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblF8825RentalForState = new System.Windows.Forms.Label();
            this.lblF8825RentalForCountry = new System.Windows.Forms.Label();
            this.lblF8825RentalForZip = new System.Windows.Forms.Label();
            this.txtBizOthIncFrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtBizOthIncFrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF8825RentalForAddr = new System.Windows.Forms.Label();
            this.txtBizOthIncFrgnAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtBizOthIncFrgnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblF8825RentalForAddrInd = new System.Windows.Forms.Label();
            this.txtBizOthIncFrgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCcorpFrgnAddrInd = new System.Windows.Forms.Label();
            this.txtBizOthIncPrtnrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtBizOthIncElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBizOthIncPrtnrElrevan = new System.Windows.Forms.Label();
            this.txtBizOthIncPrtnrEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBizOthIncPrtnrEin = new System.Windows.Forms.Label();
            this.txtBizOthIncPrtnrName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblLineInpG = new System.Windows.Forms.Label();
            this.lblLineInpF = new System.Windows.Forms.Label();
            this.lblLineInpE = new System.Windows.Forms.Label();
            this.lblLineInpD = new System.Windows.Forms.Label();
            this.lblLineInpC = new System.Windows.Forms.Label();
            this.lblLineInpB = new System.Windows.Forms.Label();
            this.lblLineInpA = new System.Windows.Forms.Label();
            this.lblBizOthIncElrevan = new System.Windows.Forms.Label();
            this.txtBizOthIncType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBizOthIncType = new System.Windows.Forms.Label();
            this.lblBizOthIncPrtnrName = new System.Windows.Forms.Label();
            this.txtBizOthIncEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblBizOthIncEin = new System.Windows.Forms.Label();
            this.txtBizOthIncName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBizOthIncName = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproCCorpOthrIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).BeginInit();
            this.gbxStmtInputs.SuspendLayout();
            this.pnlUSAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBizOthIncState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncZipext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncStreetadd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncStreetadd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncSuiteNo)).BeginInit();
            this.pnlForignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBizOthIncFrgnCuntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncFrgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncFrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncFrgnAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncFrgnAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncFrgnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncPrtnrName)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchDInfoHead
            // 
            this.lblSchDInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchDInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSchDInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchDInfoHead.Location = new System.Drawing.Point(10, 10);
            this.lblSchDInfoHead.Name = "lblSchDInfoHead";
            this.lblSchDInfoHead.Size = new System.Drawing.Size(598, 16);
            this.lblSchDInfoHead.TabIndex = 554;
            this.lblSchDInfoHead.Text = "Itemized Other Income Schedule";
            this.lblSchDInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproCCorpOthrIncome
            // 
            this.errproCCorpOthrIncome.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproCCorpOthrIncome.ContainerControl = this;
            // 
            // ttmCCorpOthrIncomeInfo
            // 
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance29.BorderColor = System.Drawing.Color.Blue;
            appearance29.ForeColor = System.Drawing.Color.Blue;
            this.ttmCCorpOthrIncomeInfo.Appearance = appearance29;
            this.ttmCCorpOthrIncomeInfo.AutoPopDelay = 3000;
            this.ttmCCorpOthrIncomeInfo.ContainingControl = this;
            this.ttmCCorpOthrIncomeInfo.InitialDelay = 300;
            // 
            // dgvlStatementSummay
            // 
            this.dgvlStatementSummay.AllowUserToAddRows = false;
            this.dgvlStatementSummay.AllowUserToDeleteRows = false;
            this.dgvlStatementSummay.AllowUserToResizeColumns = false;
            this.dgvlStatementSummay.AllowUserToResizeRows = false;
            this.dgvlStatementSummay.BackgroundColor = System.Drawing.Color.White;
            this.dgvlStatementSummay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvlStatementSummay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvlStatementSummay.ColumnHeadersHeight = 20;
            this.dgvlStatementSummay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvlStatementSummay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StmtSummaryName,
            this.Stmtein,
            this.stmtSummaryID});
            this.dgvlStatementSummay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvlStatementSummay.EnableHeadersVisualStyles = false;
            this.dgvlStatementSummay.GridColor = System.Drawing.Color.LightGray;
            this.dgvlStatementSummay.Location = new System.Drawing.Point(15, 35);
            this.dgvlStatementSummay.MultiSelect = false;
            this.dgvlStatementSummay.Name = "dgvlStatementSummay";
            this.dgvlStatementSummay.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvlStatementSummay.RowHeadersVisible = false;
            this.dgvlStatementSummay.RowHeadersWidth = 10;
            this.dgvlStatementSummay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvlStatementSummay.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvlStatementSummay.RowTemplate.Height = 18;
            this.dgvlStatementSummay.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvlStatementSummay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvlStatementSummay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvlStatementSummay.Size = new System.Drawing.Size(503, 88);
            this.dgvlStatementSummay.TabIndex = 0;
            // 
            // StmtSummaryName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.StmtSummaryName.DefaultCellStyle = dataGridViewCellStyle4;
            this.StmtSummaryName.FillWeight = 400F;
            this.StmtSummaryName.HeaderText = "Name";
            this.StmtSummaryName.Name = "StmtSummaryName";
            this.StmtSummaryName.ReadOnly = true;
            this.StmtSummaryName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.StmtSummaryName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StmtSummaryName.Width = 400;
            // 
            // Stmtein
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Stmtein.DefaultCellStyle = dataGridViewCellStyle5;
            this.Stmtein.HeaderText = "EIN";
            this.Stmtein.Name = "Stmtein";
            this.Stmtein.ReadOnly = true;
            this.Stmtein.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Stmtein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // stmtSummaryID
            // 
            this.stmtSummaryID.HeaderText = "StmtSummaryID";
            this.stmtSummaryID.Name = "stmtSummaryID";
            this.stmtSummaryID.Visible = false;
            // 
            // gbxStmtInputs
            // 
            this.gbxStmtInputs.Controls.Add(this.label1);
            this.gbxStmtInputs.Controls.Add(this.lblDollar);
            this.gbxStmtInputs.Controls.Add(this.pnlUSAddress);
            this.gbxStmtInputs.Controls.Add(this.chkBizOthIncFrgnAddrInd);
            this.gbxStmtInputs.Controls.Add(this.pnlForignAddress);
            this.gbxStmtInputs.Controls.Add(this.lblCcorpFrgnAddrInd);
            this.gbxStmtInputs.Controls.Add(this.txtBizOthIncPrtnrElrevan);
            this.gbxStmtInputs.Controls.Add(this.txtBizOthIncElrevan);
            this.gbxStmtInputs.Controls.Add(this.lblBizOthIncPrtnrElrevan);
            this.gbxStmtInputs.Controls.Add(this.txtBizOthIncPrtnrEin);
            this.gbxStmtInputs.Controls.Add(this.lblBizOthIncPrtnrEin);
            this.gbxStmtInputs.Controls.Add(this.txtBizOthIncPrtnrName);
            this.gbxStmtInputs.Controls.Add(this.lblLineInpG);
            this.gbxStmtInputs.Controls.Add(this.lblLineInpF);
            this.gbxStmtInputs.Controls.Add(this.lblLineInpE);
            this.gbxStmtInputs.Controls.Add(this.lblLineInpD);
            this.gbxStmtInputs.Controls.Add(this.lblLineInpC);
            this.gbxStmtInputs.Controls.Add(this.lblLineInpB);
            this.gbxStmtInputs.Controls.Add(this.lblLineInpA);
            this.gbxStmtInputs.Controls.Add(this.lblBizOthIncElrevan);
            this.gbxStmtInputs.Controls.Add(this.txtBizOthIncType);
            this.gbxStmtInputs.Controls.Add(this.lblBizOthIncType);
            this.gbxStmtInputs.Controls.Add(this.lblBizOthIncPrtnrName);
            this.gbxStmtInputs.Controls.Add(this.txtBizOthIncEin);
            this.gbxStmtInputs.Controls.Add(this.lblBizOthIncEin);
            this.gbxStmtInputs.Controls.Add(this.txtBizOthIncName);
            this.gbxStmtInputs.Controls.Add(this.lblBizOthIncName);
            this.gbxStmtInputs.Location = new System.Drawing.Point(10, 175);
            this.gbxStmtInputs.Name = "gbxStmtInputs";
            this.gbxStmtInputs.Size = new System.Drawing.Size(599, 426);
            this.gbxStmtInputs.TabIndex = 4;
            this.gbxStmtInputs.TabStop = false;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.Transparent;
            this.lblDollar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDollar.Location = new System.Drawing.Point(328, 178);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(11, 15);
            this.lblDollar.TabIndex = 5556003;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(328, 92);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 15);
            this.label1.TabIndex = 5556004;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlUSAddress
            // 
            this.pnlUSAddress.Controls.Add(this.txtBizOthIncZip);
            this.pnlUSAddress.Controls.Add(this.lblCcorpCity);
            this.pnlUSAddress.Controls.Add(this.lblCcorpState);
            this.pnlUSAddress.Controls.Add(this.lblScorpZip);
            this.pnlUSAddress.Controls.Add(this.cboBizOthIncState);
            this.pnlUSAddress.Controls.Add(this.txtBizOthIncZipext);
            this.pnlUSAddress.Controls.Add(this.txtBizOthIncCity);
            this.pnlUSAddress.Controls.Add(this.txtBizOthIncStreetadd);
            this.pnlUSAddress.Controls.Add(this.lblCcorpStaddr);
            this.pnlUSAddress.Controls.Add(this.lblCcorpSuiteno);
            this.pnlUSAddress.Controls.Add(this.txtBizOthIncStreetadd1);
            this.pnlUSAddress.Controls.Add(this.txtBizOthIncSuiteNo);
            this.pnlUSAddress.Location = new System.Drawing.Point(6, 231);
            this.pnlUSAddress.Name = "pnlUSAddress";
            this.pnlUSAddress.Size = new System.Drawing.Size(584, 144);
            this.pnlUSAddress.TabIndex = 5555990;
            this.pnlUSAddress.Visible = false;
            // 
            // txtBizOthIncZip
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtBizOthIncZip.Appearance = appearance1;
            this.txtBizOthIncZip.AutoSize = false;
            this.txtBizOthIncZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBizOthIncZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBizOthIncZip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtBizOthIncZip.Location = new System.Drawing.Point(361, 120);
            this.txtBizOthIncZip.MaxLength = 5;
            this.txtBizOthIncZip.Name = "txtBizOthIncZip";
            this.txtBizOthIncZip.Size = new System.Drawing.Size(49, 18);
            this.txtBizOthIncZip.TabIndex = 7;
            this.txtBizOthIncZip.Tag = "";
            this.txtBizOthIncZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCcorpCity
            // 
            this.lblCcorpCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCcorpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCcorpCity.Location = new System.Drawing.Point(15, 76);
            this.lblCcorpCity.Name = "lblCcorpCity";
            this.lblCcorpCity.Size = new System.Drawing.Size(342, 15);
            this.lblCcorpCity.TabIndex = 522;
            this.lblCcorpCity.Text = "City .........................................................................................................";
            this.lblCcorpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCcorpState
            // 
            this.lblCcorpState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCcorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCcorpState.Location = new System.Drawing.Point(15, 99);
            this.lblCcorpState.Name = "lblCcorpState";
            this.lblCcorpState.Size = new System.Drawing.Size(342, 15);
            this.lblCcorpState.TabIndex = 523;
            this.lblCcorpState.Text = "State ......................................................................................................";
            this.lblCcorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorpZip
            // 
            this.lblScorpZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblScorpZip.Location = new System.Drawing.Point(15, 122);
            this.lblScorpZip.Name = "lblScorpZip";
            this.lblScorpZip.Size = new System.Drawing.Size(342, 15);
            this.lblScorpZip.TabIndex = 521;
            this.lblScorpZip.Text = "Zip code ................................................................................................";
            this.lblScorpZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboBizOthIncState
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 8F;
            this.cboBizOthIncState.Appearance = appearance2;
            this.cboBizOthIncState.AutoSize = false;
            this.cboBizOthIncState.BackColor = System.Drawing.Color.White;
            this.cboBizOthIncState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cboBizOthIncState.ButtonAppearance = appearance3;
            this.cboBizOthIncState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBizOthIncState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboBizOthIncState.Location = new System.Drawing.Point(361, 97);
            this.cboBizOthIncState.MaxDropDownItems = 5;
            this.cboBizOthIncState.Name = "cboBizOthIncState";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBizOthIncState.NullTextAppearance = appearance4;
            this.cboBizOthIncState.Size = new System.Drawing.Size(56, 18);
            this.cboBizOthIncState.TabIndex = 10;
            this.cboBizOthIncState.Tag = "";
            this.cboBizOthIncState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBizOthIncZipext
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtBizOthIncZipext.Appearance = appearance5;
            this.txtBizOthIncZipext.AutoSize = false;
            this.txtBizOthIncZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBizOthIncZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBizOthIncZipext.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtBizOthIncZipext.Location = new System.Drawing.Point(415, 120);
            this.txtBizOthIncZipext.MaxLength = 4;
            this.txtBizOthIncZipext.Name = "txtBizOthIncZipext";
            this.txtBizOthIncZipext.Size = new System.Drawing.Size(49, 18);
            this.txtBizOthIncZipext.TabIndex = 8;
            this.txtBizOthIncZipext.Tag = "";
            this.txtBizOthIncZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBizOthIncCity
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtBizOthIncCity.Appearance = appearance6;
            this.txtBizOthIncCity.AutoSize = false;
            this.txtBizOthIncCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBizOthIncCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBizOthIncCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtBizOthIncCity.Location = new System.Drawing.Point(361, 74);
            this.txtBizOthIncCity.MaxLength = 22;
            this.txtBizOthIncCity.Name = "txtBizOthIncCity";
            this.txtBizOthIncCity.Size = new System.Drawing.Size(214, 18);
            this.txtBizOthIncCity.TabIndex = 9;
            this.txtBizOthIncCity.Tag = "";
            this.txtBizOthIncCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBizOthIncStreetadd
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtBizOthIncStreetadd.Appearance = appearance7;
            this.txtBizOthIncStreetadd.AutoSize = false;
            this.txtBizOthIncStreetadd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBizOthIncStreetadd.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBizOthIncStreetadd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtBizOthIncStreetadd.Location = new System.Drawing.Point(361, 26);
            this.txtBizOthIncStreetadd.MaxLength = 35;
            this.txtBizOthIncStreetadd.Name = "txtBizOthIncStreetadd";
            this.txtBizOthIncStreetadd.Size = new System.Drawing.Size(214, 18);
            this.txtBizOthIncStreetadd.TabIndex = 5;
            this.txtBizOthIncStreetadd.Tag = "";
            this.txtBizOthIncStreetadd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCcorpStaddr
            // 
            this.lblCcorpStaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCcorpStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCcorpStaddr.Location = new System.Drawing.Point(15, 28);
            this.lblCcorpStaddr.Name = "lblCcorpStaddr";
            this.lblCcorpStaddr.Size = new System.Drawing.Size(342, 15);
            this.lblCcorpStaddr.TabIndex = 519;
            this.lblCcorpStaddr.Text = "Street Address .......................................................................................";
            this.lblCcorpStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCcorpSuiteno
            // 
            this.lblCcorpSuiteno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCcorpSuiteno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCcorpSuiteno.Location = new System.Drawing.Point(15, 5);
            this.lblCcorpSuiteno.Name = "lblCcorpSuiteno";
            this.lblCcorpSuiteno.Size = new System.Drawing.Size(342, 15);
            this.lblCcorpSuiteno.TabIndex = 520;
            this.lblCcorpSuiteno.Text = "Room or Suite no ..................................................................................";
            this.lblCcorpSuiteno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBizOthIncStreetadd1
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtBizOthIncStreetadd1.Appearance = appearance8;
            this.txtBizOthIncStreetadd1.AutoSize = false;
            this.txtBizOthIncStreetadd1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBizOthIncStreetadd1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBizOthIncStreetadd1.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtBizOthIncStreetadd1.Location = new System.Drawing.Point(361, 50);
            this.txtBizOthIncStreetadd1.MaxLength = 35;
            this.txtBizOthIncStreetadd1.Name = "txtBizOthIncStreetadd1";
            this.txtBizOthIncStreetadd1.Size = new System.Drawing.Size(214, 18);
            this.txtBizOthIncStreetadd1.TabIndex = 6;
            this.txtBizOthIncStreetadd1.Tag = "";
            this.txtBizOthIncStreetadd1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBizOthIncSuiteNo
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtBizOthIncSuiteNo.Appearance = appearance9;
            this.txtBizOthIncSuiteNo.AutoSize = false;
            this.txtBizOthIncSuiteNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBizOthIncSuiteNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBizOthIncSuiteNo.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtBizOthIncSuiteNo.Location = new System.Drawing.Point(361, 3);
            this.txtBizOthIncSuiteNo.MaxLength = 5;
            this.txtBizOthIncSuiteNo.Name = "txtBizOthIncSuiteNo";
            this.txtBizOthIncSuiteNo.Size = new System.Drawing.Size(76, 18);
            this.txtBizOthIncSuiteNo.TabIndex = 4;
            this.txtBizOthIncSuiteNo.Tag = "";
            this.txtBizOthIncSuiteNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkBizOthIncFrgnAddrInd
            // 
            this.chkBizOthIncFrgnAddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkBizOthIncFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkBizOthIncFrgnAddrInd.Location = new System.Drawing.Point(8, 206);
            this.chkBizOthIncFrgnAddrInd.Name = "chkBizOthIncFrgnAddrInd";
            this.chkBizOthIncFrgnAddrInd.Size = new System.Drawing.Size(14, 15);
            this.chkBizOthIncFrgnAddrInd.TabIndex = 5556001;
            this.chkBizOthIncFrgnAddrInd.Tag = "";
            this.chkBizOthIncFrgnAddrInd.UseVisualStyleBackColor = false;
            // 
            // pnlForignAddress
            // 
            this.pnlForignAddress.Controls.Add(this.cboBizOthIncFrgnCuntry);
            this.pnlForignAddress.Controls.Add(this.lblF8825RentalForState);
            this.pnlForignAddress.Controls.Add(this.lblF8825RentalForCountry);
            this.pnlForignAddress.Controls.Add(this.lblF8825RentalForZip);
            this.pnlForignAddress.Controls.Add(this.txtBizOthIncFrgnState);
            this.pnlForignAddress.Controls.Add(this.txtBizOthIncFrgnCity);
            this.pnlForignAddress.Controls.Add(this.lblF8825RentalForAddr);
            this.pnlForignAddress.Controls.Add(this.txtBizOthIncFrgnAddr1);
            this.pnlForignAddress.Controls.Add(this.txtBizOthIncFrgnAddr);
            this.pnlForignAddress.Controls.Add(this.lblF8825RentalForAddrInd);
            this.pnlForignAddress.Controls.Add(this.txtBizOthIncFrgnZip);
            this.pnlForignAddress.Location = new System.Drawing.Point(8, 231);
            this.pnlForignAddress.Name = "pnlForignAddress";
            this.pnlForignAddress.Size = new System.Drawing.Size(581, 143);
            this.pnlForignAddress.TabIndex = 555810;
            // 
            // cboBizOthIncFrgnCuntry
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboBizOthIncFrgnCuntry.Appearance = appearance10;
            this.cboBizOthIncFrgnCuntry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboBizOthIncFrgnCuntry.AutoSize = false;
            this.cboBizOthIncFrgnCuntry.BackColor = System.Drawing.Color.White;
            this.cboBizOthIncFrgnCuntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboBizOthIncFrgnCuntry.ButtonAppearance = appearance11;
            this.cboBizOthIncFrgnCuntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBizOthIncFrgnCuntry.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboBizOthIncFrgnCuntry.Location = new System.Drawing.Point(361, 99);
            this.cboBizOthIncFrgnCuntry.MaxDropDownItems = 5;
            this.cboBizOthIncFrgnCuntry.Name = "cboBizOthIncFrgnCuntry";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBizOthIncFrgnCuntry.NullTextAppearance = appearance12;
            this.cboBizOthIncFrgnCuntry.Size = new System.Drawing.Size(214, 18);
            this.cboBizOthIncFrgnCuntry.TabIndex = 16;
            this.cboBizOthIncFrgnCuntry.Tag = "FAQ709P1L4AL6";
            this.cboBizOthIncFrgnCuntry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8825RentalForState
            // 
            this.lblF8825RentalForState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8825RentalForState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8825RentalForState.Location = new System.Drawing.Point(15, 78);
            this.lblF8825RentalForState.Name = "lblF8825RentalForState";
            this.lblF8825RentalForState.Size = new System.Drawing.Size(342, 15);
            this.lblF8825RentalForState.TabIndex = 502;
            this.lblF8825RentalForState.Text = "Foreign State/Province ..........................................................................";
            this.lblF8825RentalForState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8825RentalForCountry
            // 
            this.lblF8825RentalForCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8825RentalForCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8825RentalForCountry.Location = new System.Drawing.Point(15, 101);
            this.lblF8825RentalForCountry.Name = "lblF8825RentalForCountry";
            this.lblF8825RentalForCountry.Size = new System.Drawing.Size(342, 15);
            this.lblF8825RentalForCountry.TabIndex = 503;
            this.lblF8825RentalForCountry.Text = "Foreign Country ......................................................................................";
            this.lblF8825RentalForCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8825RentalForZip
            // 
            this.lblF8825RentalForZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8825RentalForZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8825RentalForZip.Location = new System.Drawing.Point(15, 124);
            this.lblF8825RentalForZip.Name = "lblF8825RentalForZip";
            this.lblF8825RentalForZip.Size = new System.Drawing.Size(342, 15);
            this.lblF8825RentalForZip.TabIndex = 504;
            this.lblF8825RentalForZip.Text = "Foreign Postal code ...................................................................................";
            this.lblF8825RentalForZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBizOthIncFrgnState
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtBizOthIncFrgnState.Appearance = appearance13;
            this.txtBizOthIncFrgnState.AutoSize = false;
            this.txtBizOthIncFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBizOthIncFrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBizOthIncFrgnState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtBizOthIncFrgnState.Location = new System.Drawing.Point(361, 76);
            this.txtBizOthIncFrgnState.MaxLength = 17;
            this.txtBizOthIncFrgnState.Name = "txtBizOthIncFrgnState";
            this.txtBizOthIncFrgnState.Size = new System.Drawing.Size(214, 18);
            this.txtBizOthIncFrgnState.TabIndex = 15;
            this.txtBizOthIncFrgnState.Tag = "FAQF709P1L4A6";
            this.txtBizOthIncFrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBizOthIncFrgnCity
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtBizOthIncFrgnCity.Appearance = appearance14;
            this.txtBizOthIncFrgnCity.AutoSize = false;
            this.txtBizOthIncFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBizOthIncFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBizOthIncFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtBizOthIncFrgnCity.Location = new System.Drawing.Point(361, 53);
            this.txtBizOthIncFrgnCity.MaxLength = 50;
            this.txtBizOthIncFrgnCity.Name = "txtBizOthIncFrgnCity";
            this.txtBizOthIncFrgnCity.Size = new System.Drawing.Size(214, 18);
            this.txtBizOthIncFrgnCity.TabIndex = 14;
            this.txtBizOthIncFrgnCity.Tag = "FAQF709P1L4A6";
            this.txtBizOthIncFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8825RentalForAddr
            // 
            this.lblF8825RentalForAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8825RentalForAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8825RentalForAddr.Location = new System.Drawing.Point(15, 55);
            this.lblF8825RentalForAddr.Name = "lblF8825RentalForAddr";
            this.lblF8825RentalForAddr.Size = new System.Drawing.Size(342, 15);
            this.lblF8825RentalForAddr.TabIndex = 542;
            this.lblF8825RentalForAddr.Text = "Foreign City ............................................................................................";
            this.lblF8825RentalForAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBizOthIncFrgnAddr1
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtBizOthIncFrgnAddr1.Appearance = appearance15;
            this.txtBizOthIncFrgnAddr1.AutoSize = false;
            this.txtBizOthIncFrgnAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBizOthIncFrgnAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBizOthIncFrgnAddr1.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtBizOthIncFrgnAddr1.Location = new System.Drawing.Point(361, 29);
            this.txtBizOthIncFrgnAddr1.MaxLength = 35;
            this.txtBizOthIncFrgnAddr1.Name = "txtBizOthIncFrgnAddr1";
            this.txtBizOthIncFrgnAddr1.Size = new System.Drawing.Size(214, 18);
            this.txtBizOthIncFrgnAddr1.TabIndex = 13;
            this.txtBizOthIncFrgnAddr1.Tag = "";
            this.txtBizOthIncFrgnAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBizOthIncFrgnAddr
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtBizOthIncFrgnAddr.Appearance = appearance16;
            this.txtBizOthIncFrgnAddr.AutoSize = false;
            this.txtBizOthIncFrgnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBizOthIncFrgnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBizOthIncFrgnAddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtBizOthIncFrgnAddr.Location = new System.Drawing.Point(361, 3);
            this.txtBizOthIncFrgnAddr.MaxLength = 35;
            this.txtBizOthIncFrgnAddr.Name = "txtBizOthIncFrgnAddr";
            this.txtBizOthIncFrgnAddr.Size = new System.Drawing.Size(214, 18);
            this.txtBizOthIncFrgnAddr.TabIndex = 12;
            this.txtBizOthIncFrgnAddr.Tag = "";
            this.txtBizOthIncFrgnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8825RentalForAddrInd
            // 
            this.lblF8825RentalForAddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF8825RentalForAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8825RentalForAddrInd.Location = new System.Drawing.Point(15, 5);
            this.lblF8825RentalForAddrInd.Name = "lblF8825RentalForAddrInd";
            this.lblF8825RentalForAddrInd.Size = new System.Drawing.Size(342, 15);
            this.lblF8825RentalForAddrInd.TabIndex = 5555989;
            this.lblF8825RentalForAddrInd.Text = "Street Address .......................................................................................";
            this.lblF8825RentalForAddrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBizOthIncFrgnZip
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtBizOthIncFrgnZip.Appearance = appearance17;
            this.txtBizOthIncFrgnZip.AutoSize = false;
            this.txtBizOthIncFrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBizOthIncFrgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBizOthIncFrgnZip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtBizOthIncFrgnZip.Location = new System.Drawing.Point(361, 122);
            this.txtBizOthIncFrgnZip.MaxLength = 16;
            this.txtBizOthIncFrgnZip.Name = "txtBizOthIncFrgnZip";
            this.txtBizOthIncFrgnZip.Size = new System.Drawing.Size(214, 18);
            this.txtBizOthIncFrgnZip.TabIndex = 17;
            this.txtBizOthIncFrgnZip.Tag = "FAQF709P1L4A6";
            this.txtBizOthIncFrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCcorpFrgnAddrInd
            // 
            this.lblCcorpFrgnAddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCcorpFrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCcorpFrgnAddrInd.Location = new System.Drawing.Point(26, 206);
            this.lblCcorpFrgnAddrInd.Name = "lblCcorpFrgnAddrInd";
            this.lblCcorpFrgnAddrInd.Size = new System.Drawing.Size(174, 15);
            this.lblCcorpFrgnAddrInd.TabIndex = 5556002;
            this.lblCcorpFrgnAddrInd.Text = "Check here, if foreign address";
            this.lblCcorpFrgnAddrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBizOthIncPrtnrElrevan
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Bottom";
            this.txtBizOthIncPrtnrElrevan.Appearance = appearance18;
            this.txtBizOthIncPrtnrElrevan.AutoSize = false;
            this.txtBizOthIncPrtnrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.Image = TelriLinRes.scratchpad;
            editorButton1.Appearance = appearance30;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ToolButton;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 1120 Page 1#10g Enter the Partnership Amount#biz_oth_inc_sch#biz_oth_inc_prtnr_elrevan#";
            this.txtBizOthIncPrtnrElrevan.ButtonsRight.Add(editorButton1);
            this.txtBizOthIncPrtnrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtBizOthIncPrtnrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtBizOthIncPrtnrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseNumericMask;
            this.txtBizOthIncPrtnrElrevan.InputMask = "{double:-15.2}";
            this.txtBizOthIncPrtnrElrevan.Location = new System.Drawing.Point(342, 177);
            this.txtBizOthIncPrtnrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtBizOthIncPrtnrElrevan.MaskLiteralsAppearance = appearance19;
            this.txtBizOthIncPrtnrElrevan.Name = "txtBizOthIncPrtnrElrevan";
            this.txtBizOthIncPrtnrElrevan.NonAutoSizeHeight = 0;
            this.txtBizOthIncPrtnrElrevan.Nullable = false;
            this.txtBizOthIncPrtnrElrevan.NullText = "0.00";
            this.txtBizOthIncPrtnrElrevan.Padding = 0;
            this.txtBizOthIncPrtnrElrevan.PromptChar = ' ';
            this.txtBizOthIncPrtnrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBizOthIncPrtnrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtBizOthIncPrtnrElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtBizOthIncPrtnrElrevan.TabIndex = 6;
            this.txtBizOthIncPrtnrElrevan.Tag = "";
            this.txtBizOthIncPrtnrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBizOthIncPrtnrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtBizOthIncElrevan
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Bottom";
            this.txtBizOthIncElrevan.Appearance = appearance20;
            this.txtBizOthIncElrevan.AutoSize = false;
            this.txtBizOthIncElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.Image = TelriLinRes.scratchpad;
            editorButton3.Appearance = appearance31;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ToolButton;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "Form 1120 Page 1#10d Enter the Amount#biz_oth_inc_sch#biz_oth_inc_elrevan#";
            this.txtBizOthIncElrevan.ButtonsRight.Add(editorButton3);
            this.txtBizOthIncElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtBizOthIncElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtBizOthIncElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseNumericMask;
            this.txtBizOthIncElrevan.InputMask = "{double:-15.2}";
            this.txtBizOthIncElrevan.Location = new System.Drawing.Point(342, 92);
            this.txtBizOthIncElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Bottom";
            this.txtBizOthIncElrevan.MaskLiteralsAppearance = appearance21;
            this.txtBizOthIncElrevan.Name = "txtBizOthIncElrevan";
            this.txtBizOthIncElrevan.NonAutoSizeHeight = 0;
            this.txtBizOthIncElrevan.Nullable = false;
            this.txtBizOthIncElrevan.NullText = "0.00";
            this.txtBizOthIncElrevan.Padding = 0;
            this.txtBizOthIncElrevan.PromptChar = ' ';
            this.txtBizOthIncElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBizOthIncElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtBizOthIncElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtBizOthIncElrevan.TabIndex = 3;
            this.txtBizOthIncElrevan.Tag = "";
            this.txtBizOthIncElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtBizOthIncElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBizOthIncPrtnrElrevan
            // 
            this.lblBizOthIncPrtnrElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBizOthIncPrtnrElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBizOthIncPrtnrElrevan.Location = new System.Drawing.Point(26, 177);
            this.lblBizOthIncPrtnrElrevan.Name = "lblBizOthIncPrtnrElrevan";
            this.lblBizOthIncPrtnrElrevan.Size = new System.Drawing.Size(297, 13);
            this.lblBizOthIncPrtnrElrevan.TabIndex = 555809;
            this.lblBizOthIncPrtnrElrevan.Text = "Partnership Amount..................................................................";
            this.lblBizOthIncPrtnrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBizOthIncPrtnrEin
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtBizOthIncPrtnrEin.Appearance = appearance22;
            this.txtBizOthIncPrtnrEin.AutoSize = false;
            this.txtBizOthIncPrtnrEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBizOthIncPrtnrEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtBizOthIncPrtnrEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtBizOthIncPrtnrEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseNumericMask;
            this.txtBizOthIncPrtnrEin.InputMask = "##-#######";
            this.txtBizOthIncPrtnrEin.Location = new System.Drawing.Point(342, 152);
            this.txtBizOthIncPrtnrEin.Margin = new System.Windows.Forms.Padding(0);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Bottom";
            this.txtBizOthIncPrtnrEin.MaskLiteralsAppearance = appearance23;
            this.txtBizOthIncPrtnrEin.Name = "txtBizOthIncPrtnrEin";
            this.txtBizOthIncPrtnrEin.NonAutoSizeHeight = 0;
            this.txtBizOthIncPrtnrEin.NullText = "";
            this.txtBizOthIncPrtnrEin.Padding = 0;
            this.txtBizOthIncPrtnrEin.PromptChar = ' ';
            this.txtBizOthIncPrtnrEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBizOthIncPrtnrEin.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtBizOthIncPrtnrEin.Size = new System.Drawing.Size(184, 15);
            this.txtBizOthIncPrtnrEin.TabIndex = 5;
            this.txtBizOthIncPrtnrEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo5.ToolTipText = "Enter Employer Identification Number";
            this.ttmCCorpOthrIncomeInfo.SetUltraToolTip(this.txtBizOthIncPrtnrEin, ultraToolTipInfo5);
            this.txtBizOthIncPrtnrEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBizOthIncPrtnrEin
            // 
            this.lblBizOthIncPrtnrEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBizOthIncPrtnrEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBizOthIncPrtnrEin.Location = new System.Drawing.Point(27, 152);
            this.lblBizOthIncPrtnrEin.Name = "lblBizOthIncPrtnrEin";
            this.lblBizOthIncPrtnrEin.Size = new System.Drawing.Size(297, 13);
            this.lblBizOthIncPrtnrEin.TabIndex = 555808;
            this.lblBizOthIncPrtnrEin.Text = "Partnership EIN........................................................................";
            this.lblBizOthIncPrtnrEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBizOthIncPrtnrName
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtBizOthIncPrtnrName.Appearance = appearance24;
            this.txtBizOthIncPrtnrName.AutoSize = false;
            this.txtBizOthIncPrtnrName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBizOthIncPrtnrName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBizOthIncPrtnrName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtBizOthIncPrtnrName.Location = new System.Drawing.Point(342, 127);
            this.txtBizOthIncPrtnrName.MaxLength = 50;
            this.txtBizOthIncPrtnrName.Name = "txtBizOthIncPrtnrName";
            this.txtBizOthIncPrtnrName.Size = new System.Drawing.Size(229, 15);
            this.txtBizOthIncPrtnrName.TabIndex = 4;
            ultraToolTipInfo4.ToolTipText = "Enter Corporation Name";
            this.ttmCCorpOthrIncomeInfo.SetUltraToolTip(this.txtBizOthIncPrtnrName, ultraToolTipInfo4);
            this.txtBizOthIncPrtnrName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLineInpG
            // 
            this.lblLineInpG.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpG.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInpG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpG.Location = new System.Drawing.Point(9, 176);
            this.lblLineInpG.Name = "lblLineInpG";
            this.lblLineInpG.Size = new System.Drawing.Size(16, 14);
            this.lblLineInpG.TabIndex = 555805;
            this.lblLineInpG.Text = "G";
            this.lblLineInpG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInpF
            // 
            this.lblLineInpF.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpF.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInpF.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpF.Location = new System.Drawing.Point(10, 151);
            this.lblLineInpF.Name = "lblLineInpF";
            this.lblLineInpF.Size = new System.Drawing.Size(16, 14);
            this.lblLineInpF.TabIndex = 555804;
            this.lblLineInpF.Text = "F";
            this.lblLineInpF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInpE
            // 
            this.lblLineInpE.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpE.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInpE.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpE.Location = new System.Drawing.Point(10, 126);
            this.lblLineInpE.Name = "lblLineInpE";
            this.lblLineInpE.Size = new System.Drawing.Size(16, 14);
            this.lblLineInpE.TabIndex = 555803;
            this.lblLineInpE.Text = "E";
            this.lblLineInpE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInpD
            // 
            this.lblLineInpD.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpD.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInpD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpD.Location = new System.Drawing.Point(10, 92);
            this.lblLineInpD.Name = "lblLineInpD";
            this.lblLineInpD.Size = new System.Drawing.Size(18, 15);
            this.lblLineInpD.TabIndex = 570;
            this.lblLineInpD.Text = "D";
            this.lblLineInpD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInpC
            // 
            this.lblLineInpC.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInpC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpC.Location = new System.Drawing.Point(11, 67);
            this.lblLineInpC.Name = "lblLineInpC";
            this.lblLineInpC.Size = new System.Drawing.Size(18, 14);
            this.lblLineInpC.TabIndex = 555802;
            this.lblLineInpC.Text = "C";
            this.lblLineInpC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInpB
            // 
            this.lblLineInpB.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInpB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpB.Location = new System.Drawing.Point(11, 41);
            this.lblLineInpB.Name = "lblLineInpB";
            this.lblLineInpB.Size = new System.Drawing.Size(18, 15);
            this.lblLineInpB.TabIndex = 570;
            this.lblLineInpB.Text = "B";
            this.lblLineInpB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInpA
            // 
            this.lblLineInpA.BackColor = System.Drawing.Color.Transparent;
            this.lblLineInpA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLineInpA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInpA.Location = new System.Drawing.Point(12, 13);
            this.lblLineInpA.Name = "lblLineInpA";
            this.lblLineInpA.Size = new System.Drawing.Size(18, 16);
            this.lblLineInpA.TabIndex = 555801;
            this.lblLineInpA.Text = "A";
            this.lblLineInpA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBizOthIncElrevan
            // 
            this.lblBizOthIncElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBizOthIncElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBizOthIncElrevan.Location = new System.Drawing.Point(28, 91);
            this.lblBizOthIncElrevan.Name = "lblBizOthIncElrevan";
            this.lblBizOthIncElrevan.Size = new System.Drawing.Size(297, 15);
            this.lblBizOthIncElrevan.TabIndex = 555800;
            this.lblBizOthIncElrevan.Text = "Amount....................................................................................";
            this.lblBizOthIncElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBizOthIncType
            // 
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Bottom";
            this.txtBizOthIncType.Appearance = appearance25;
            this.txtBizOthIncType.AutoSize = false;
            this.txtBizOthIncType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBizOthIncType.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBizOthIncType.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtBizOthIncType.Location = new System.Drawing.Point(342, 66);
            this.txtBizOthIncType.MaxLength = 50;
            this.txtBizOthIncType.Name = "txtBizOthIncType";
            this.txtBizOthIncType.Size = new System.Drawing.Size(229, 15);
            this.txtBizOthIncType.TabIndex = 2;
            ultraToolTipInfo3.ToolTipText = "Enter Corporation Name";
            this.ttmCCorpOthrIncomeInfo.SetUltraToolTip(this.txtBizOthIncType, ultraToolTipInfo3);
            this.txtBizOthIncType.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBizOthIncType
            // 
            this.lblBizOthIncType.AutoSize = true;
            this.lblBizOthIncType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBizOthIncType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBizOthIncType.Location = new System.Drawing.Point(28, 67);
            this.lblBizOthIncType.Name = "lblBizOthIncType";
            this.lblBizOthIncType.Size = new System.Drawing.Size(297, 13);
            this.lblBizOthIncType.TabIndex = 555798;
            this.lblBizOthIncType.Text = "Income Type ...........................................................................";
            this.lblBizOthIncType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBizOthIncPrtnrName
            // 
            this.lblBizOthIncPrtnrName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBizOthIncPrtnrName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBizOthIncPrtnrName.Location = new System.Drawing.Point(26, 127);
            this.lblBizOthIncPrtnrName.Name = "lblBizOthIncPrtnrName";
            this.lblBizOthIncPrtnrName.Size = new System.Drawing.Size(300, 13);
            this.lblBizOthIncPrtnrName.TabIndex = 555792;
            this.lblBizOthIncPrtnrName.Text = "Partnership Name....................................................................";
            this.lblBizOthIncPrtnrName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBizOthIncEin
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtBizOthIncEin.Appearance = appearance26;
            this.txtBizOthIncEin.AutoSize = false;
            this.txtBizOthIncEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBizOthIncEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtBizOthIncEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtBizOthIncEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseNumericMask;
            this.txtBizOthIncEin.InputMask = "##-#######";
            this.txtBizOthIncEin.Location = new System.Drawing.Point(342, 41);
            this.txtBizOthIncEin.Margin = new System.Windows.Forms.Padding(0);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtBizOthIncEin.MaskLiteralsAppearance = appearance27;
            this.txtBizOthIncEin.Name = "txtBizOthIncEin";
            this.txtBizOthIncEin.NonAutoSizeHeight = 0;
            this.txtBizOthIncEin.NullText = "";
            this.txtBizOthIncEin.Padding = 0;
            this.txtBizOthIncEin.PromptChar = ' ';
            this.txtBizOthIncEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBizOthIncEin.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtBizOthIncEin.Size = new System.Drawing.Size(184, 15);
            this.txtBizOthIncEin.TabIndex = 1;
            this.txtBizOthIncEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            ultraToolTipInfo1.ToolTipText = "Enter Employer Identification Number";
            this.ttmCCorpOthrIncomeInfo.SetUltraToolTip(this.txtBizOthIncEin, ultraToolTipInfo1);
            this.txtBizOthIncEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBizOthIncEin
            // 
            this.lblBizOthIncEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBizOthIncEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBizOthIncEin.Location = new System.Drawing.Point(28, 41);
            this.lblBizOthIncEin.Name = "lblBizOthIncEin";
            this.lblBizOthIncEin.Size = new System.Drawing.Size(297, 13);
            this.lblBizOthIncEin.TabIndex = 555791;
            this.lblBizOthIncEin.Text = "Employer Identification Number(EIN)........................................";
            this.lblBizOthIncEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBizOthIncName
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtBizOthIncName.Appearance = appearance28;
            this.txtBizOthIncName.AutoSize = false;
            this.txtBizOthIncName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBizOthIncName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBizOthIncName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtBizOthIncName.Location = new System.Drawing.Point(342, 13);
            this.txtBizOthIncName.MaxLength = 50;
            this.txtBizOthIncName.Name = "txtBizOthIncName";
            this.txtBizOthIncName.Size = new System.Drawing.Size(229, 15);
            this.txtBizOthIncName.TabIndex = 0;
            ultraToolTipInfo2.ToolTipText = "Enter Corporation Name";
            this.ttmCCorpOthrIncomeInfo.SetUltraToolTip(this.txtBizOthIncName, ultraToolTipInfo2);
            this.txtBizOthIncName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblBizOthIncName
            // 
            this.lblBizOthIncName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblBizOthIncName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBizOthIncName.Location = new System.Drawing.Point(28, 14);
            this.lblBizOthIncName.Name = "lblBizOthIncName";
            this.lblBizOthIncName.Size = new System.Drawing.Size(296, 13);
            this.lblBizOthIncName.TabIndex = 555790;
            this.lblBizOthIncName.Text = "Name of Corp..........................................................................";
            this.lblBizOthIncName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmBeldaRixOtherincomeInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(615, 648);
            this.Controls.Add(this.gbxStmtInputs);
            this.Controls.Add(this.dgvlStatementSummay);
            this.Controls.Add(this.lblSchDInfoHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBeldaRixOtherincomeInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Line 10 - Itemized Other Income Schedule";
            this.Controls.SetChildIndex(this.lblSchDInfoHead, 0);
            this.Controls.SetChildIndex(this.dgvlStatementSummay, 0);
            this.Controls.SetChildIndex(this.gbxStmtInputs, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproCCorpOthrIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).EndInit();
            this.gbxStmtInputs.ResumeLayout(false);
            this.gbxStmtInputs.PerformLayout();
            this.pnlUSAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBizOthIncState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncStreetadd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncStreetadd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncSuiteNo)).EndInit();
            this.pnlForignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboBizOthIncFrgnCuntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncFrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncFrgnAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncFrgnAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncFrgnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBizOthIncPrtnrName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
