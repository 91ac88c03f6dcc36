using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win;
using NorsaVo.TalviRel;


namespace NorsaVo.BelvaLor
{
public partial class jalriFenFedF8838P : jalriFenPreDefWindowsClass
{
	private string mstrAction;
	private int mintRecordID;
    private int mintParent8865SchOID;
    public bool gblnNeedToCallCalculation = false;
    private bool mblnIsExceptionThrown = false;
    private bool mblnErrFlag = false;
    private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.GroupBox gbxF8838p;
    private System.Windows.Forms.ErrorProvider errpro8838pInfo;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.Label lblLine2a;
    private System.Windows.Forms.Label lblTaxYrBegin;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838PContribDescYr;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838PContribDescDay;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838PContribDescMnth;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838PAssessBeginYr;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838PAssessBeginDay;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838PAssessBeginMnth;
    private System.Windows.Forms.Label lblTaxYrEnd;
    private System.Windows.Forms.Label label1;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838PAssessEndYr;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838PAssessEndDay;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838PAssessEndMnth;
    private System.Windows.Forms.Label lblLine2b;
    private System.Windows.Forms.Label lblF1045PermisDate;
    private System.Windows.Forms.Label lblReturnFiledDate;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838PDeferEndYr;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838PDeferEndDay;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838PDeferEndMnth;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838PDeferBeginYr;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838PDeferBeginDay;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838PDeferBeginMnth;
    private System.Windows.Forms.Label label7;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label6;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label lblF1118SchCP1Head;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8865SchOPropType;
    private System.Windows.Forms.Label label62;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838PPropYear;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838PPropDay;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838PPropMonth;
    private System.Windows.Forms.Label label9;
    private System.Windows.Forms.TextBox txtF8838PPropDescrip;
    private System.Windows.Forms.Label lbl1045ln20;
    private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8838PPropIdNum;
    private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8838PPropName;
    private System.Windows.Forms.Label label10;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label12;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838pAllocBkBeginYr;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838pAllocBkBeginDay;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8838pAllocBkBeginMth;
    private System.Windows.Forms.Label label15;

    #region Public Functions

    public jalriFenFedF8838P(string strAction, int decRecId, int intParent8865ID)
		{
            InitializeComponent();
            ApplyTheme();        

            JALVOTIXPreDefinedContextMenu();

            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
                
			mstrAction = strAction;
			mintRecordID = decRecId;
            mintParent8865SchOID = intParent8865ID;
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;

            gblnNeedToCallCalculation = false;

            //Register Context menu events
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;             

            //Create Save Button

		    Infragistics.Win.Misc.UltraButton cmdSaveLocal = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSaveLocal.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSaveLocal.Name = "cmdSave";
	        cmdSaveLocal.Location = new System.Drawing.Point(gbxF8838p.Width - cmdSaveLocal.Width - 15, gbxF8838p.Height - cmdSaveLocal.Height - 15);
            cmdSaveLocal.TabIndex = txtF8838PPropIdNum.TabIndex + 4;   
            gbxF8838p.Controls.Add(cmdSaveLocal);

            IntializeControls();

            if (mstrAction == "EDIT")    	
                LoadStoredValues();

            isfrmUserInputMode = true;
            
            //Escape key
            Button buttonEscape;
            buttonEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(buttonEscape);
            buttonEscape.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = buttonEscape;
            //End code - Escape key

            gbxF8838p.Controls["cboF8865SchOPropType"].Focus();

            //Register form buttons
            SetFormStateChangeHandlers(this);
            //End Register form buttons
        }
        #endregion
        #region Public Subprocedures
        private void IntializeControls()
        {
            cboF8865SchOPropType.Items.Clear();
            cboF8865SchOPropType.Items.Add("", "");
            int intF8865SchOPropFileInd = 0;
            string strF8865SchOPropType = "";
            string strF8865SchOPropTypeDesc = "";

            System.Data.DataTable objTable = XMLFormConnect.XMLQuery("select f8838p_file_ind from f8865_schO where f8865_schOID = '" + mintParent8865SchOID.ToString() + "'");
            if (objTable.Rows.Count > 0)
            {
                intF8865SchOPropFileInd = BraneNo.FormatInt(objTable.Rows[0]["f8838p_file_ind"].ToString());
            }

            objTable = XMLFormConnect.XMLQuery("select type_prop,f8838p_file_ind from f8865_schO_reportable where f8865_parent_schO_rep_id = '" + mintParent8865SchOID.ToString() + "'");
            for (int intCount = 0; intCount < objTable.Rows.Count; intCount++)
            {
                strF8865SchOPropType = objTable.Rows[intCount]["type_prop"].ToString();

                if (intF8865SchOPropFileInd == 1 && strF8865SchOPropType != "")
                {
                    if (strF8865SchOPropType == "Stock notes receivable")
                    {
                        strF8865SchOPropTypeDesc = "Stock, notes receivable and payable, and other securities";
                    }
                    if (strF8865SchOPropType == "Inventory")
                    {
                        strF8865SchOPropTypeDesc = "Inventory";
                    }
                    if (strF8865SchOPropType == "Tangible property")
                    {
                        strF8865SchOPropTypeDesc = "Tangible property used in trade or business";
                    }
                    if (strF8865SchOPropType == "Intangible property")
                    {
                        strF8865SchOPropTypeDesc = "Intangible property described in section 197(f)(9)";
                    }
                    if (strF8865SchOPropType == "Other Intangible property")
                    {
                        strF8865SchOPropTypeDesc = "Intangible property, other than intangible property described in section 197(f)(9)";
                    }
                    if (strF8865SchOPropType == "Other property")
                    {
                        strF8865SchOPropTypeDesc = "Other property";
                    }
                    if (strF8865SchOPropType != "")
                    {
                        cboF8865SchOPropType.Items.Add(strF8865SchOPropType, strF8865SchOPropTypeDesc);
                    }
                }

            }

            int intMaxLen = cboF8865SchOPropType.Items[0].ToString().Length;
            for (int intCount = 1; intCount < cboF8865SchOPropType.Items.Count; intCount++)
            {
                int intTempLen = cboF8865SchOPropType.Items[intCount].ToString().Length;
                if (intTempLen > intMaxLen)
                {
                    intMaxLen = intTempLen;
                }
            }
            cboF8865SchOPropType.DropDownListWidth = intMaxLen * 8;

            cboF8838PContribDescDay.Items.Add("");
            cboF8838PContribDescMnth.Items.Add("");
            cboF8838PContribDescYr.Items.Add("");

            cboF8838PAssessBeginDay.Items.Add("");
            cboF8838PAssessBeginMnth.Items.Add("");
            cboF8838PAssessBeginYr.Items.Add("");

            cboF8838PAssessEndDay.Items.Add("");
            cboF8838PAssessEndMnth.Items.Add("");
            cboF8838PAssessEndYr.Items.Add("");

            cboF8838pAllocBkBeginDay.Items.Add("");
            cboF8838pAllocBkBeginMth.Items.Add("");
            cboF8838pAllocBkBeginYr.Items.Add("");

            cboF8838PDeferBeginMnth.Items.Add("");
            cboF8838PDeferBeginDay.Items.Add("");
            cboF8838PDeferBeginYr.Items.Add("");

            cboF8838PDeferEndMnth.Items.Add("");
            cboF8838PDeferEndDay.Items.Add("");
            cboF8838PDeferEndYr.Items.Add("");

            cboF8838PPropMonth.Items.Add("");
            cboF8838PPropDay.Items.Add("");
            cboF8838PPropYear.Items.Add("");

            for (int k = 1; k <= 12; k++)
            {
                cboF8838PDeferBeginMnth.Items.Add(k.ToString("0#"));
                cboF8838PDeferEndMnth.Items.Add(k.ToString("0#"));
                cboF8838PContribDescMnth.Items.Add(k.ToString("0#"));
                cboF8838PAssessBeginMnth.Items.Add(k.ToString("0#"));
                cboF8838PAssessEndMnth.Items.Add(k.ToString("0#"));
                cboF8838pAllocBkBeginMth.Items.Add(k.ToString("0#"));
                cboF8838PPropMonth.Items.Add(k.ToString("0#"));
            }

            for (int k = 1; k <= 31; k++)
            {
                cboF8838PDeferBeginDay.Items.Add(k.ToString("0#"));
                cboF8838PDeferEndDay.Items.Add(k.ToString("0#"));
                cboF8838PContribDescDay.Items.Add(k.ToString("0#"));
                cboF8838PAssessBeginDay.Items.Add(k.ToString("0#"));
                cboF8838PAssessEndDay.Items.Add(k.ToString("0#"));
                cboF8838pAllocBkBeginDay.Items.Add(k.ToString("0#"));
                cboF8838PPropDay.Items.Add(k.ToString("0#"));
            }

            for (int k = BraneNo.TaxYear + 81; k >= BraneNo.TaxYear - 5; k--)
            {
                cboF8838PDeferBeginYr.Items.Add(k.ToString());
                cboF8838PDeferEndYr.Items.Add(k.ToString());
                cboF8838PContribDescYr.Items.Add(k.ToString());
                cboF8838PAssessBeginYr.Items.Add(k.ToString());
                cboF8838PAssessEndYr.Items.Add(k.ToString());
                cboF8838pAllocBkBeginYr.Items.Add(k.ToString());
                cboF8838PPropYear.Items.Add(k.ToString());

            }
        }
        private void ClearInputScreen()
        {
            cboF8865SchOPropType.Value = "";

            cboF8838PDeferBeginYr.Value = "";
            cboF8838PDeferBeginDay.Value = "";
            cboF8838PDeferBeginMnth.Value = "";

            cboF8838PDeferEndYr.Value = "";
            cboF8838PDeferEndDay.Value = "";
            cboF8838PDeferEndMnth.Value = "";


            cboF8838PAssessBeginYr.Value = "";
            cboF8838PAssessBeginDay.Value = "";
            cboF8838PAssessBeginMnth.Value = "";

            cboF8838PContribDescYr.Value = "";
            cboF8838PContribDescDay.Value = "";
            cboF8838PContribDescMnth.Value = "";

            cboF8838PAssessEndYr.Value = "";
            cboF8838PAssessEndDay.Value = "";
            cboF8838PAssessEndMnth.Value = "";

            cboF8838pAllocBkBeginYr.Value = "";
            cboF8838pAllocBkBeginDay.Value = "";
            cboF8838pAllocBkBeginMth.Value = "";

            cboF8838PPropMonth.Value = "";
            cboF8838PPropDay.Value = "";
            cboF8838PPropYear.Value = "";

            
            txtF8838PPropDescrip.Text = "";
            txtF8838PPropName.Text = "";
            txtF8838PPropIdNum.Text = "";

            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;

            mblnIsBlockValidation = true;

            cboF8865SchOPropType.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8865SchOPropType, "");

            cboF8838PDeferBeginYr.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838PDeferBeginYr, "");

            cboF8838PDeferBeginDay.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838PDeferBeginDay, "");

            cboF8838PDeferBeginMnth.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838PDeferBeginMnth, "");

            cboF8838PDeferEndYr.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838PDeferEndYr, "");

            cboF8838PDeferEndDay.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838PDeferEndDay, "");

            cboF8838PDeferEndMnth.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838PDeferEndMnth, "");

            cboF8838PAssessBeginYr.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838PAssessBeginYr, "");

            cboF8838PAssessBeginDay.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838PAssessBeginDay, "");

            cboF8838PAssessBeginMnth.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838PAssessBeginMnth, "");

            cboF8838PAssessEndYr.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838PAssessEndYr, "");

            cboF8838PAssessEndDay.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838PAssessEndDay, "");

            cboF8838PAssessEndMnth.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838PAssessEndMnth, "");


            cboF8838pAllocBkBeginYr.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838pAllocBkBeginYr, "");

            cboF8838pAllocBkBeginDay.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838pAllocBkBeginDay, "");

            cboF8838pAllocBkBeginMth.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838pAllocBkBeginMth, "");

            cboF8838PContribDescYr.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838PContribDescYr, "");

            cboF8838PContribDescDay.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838PContribDescDay, "");

            cboF8838PContribDescMnth.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838PContribDescMnth, "");

            cboF8838PPropMonth.Appearance.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838PPropMonth, "");

            cboF8838PPropDay.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838PPropDay, "");

            cboF8838PPropYear.BackColor = Color.White;
            errpro8838pInfo.SetError(cboF8838PPropYear, "");

            txtF8838PPropDescrip.BackColor = Color.White;
            errpro8838pInfo.SetError(txtF8838PPropDescrip, "");

            txtF8838PPropName.BackColor = Color.White;
            errpro8838pInfo.SetError(txtF8838PPropName, "");

            txtF8838PPropIdNum.BackColor = Color.White;
            errpro8838pInfo.SetError(txtF8838PPropIdNum, "");
        }

        //Retrieve all the Update Values and Load it in the Screen...
        private void LoadStoredValues()
        {
            string strSqlQuery;
            string strStoredVal;
            isfrmUserInputMode = false;

            ClearInputScreen();
            ResetAllErrProMsgs();
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
            	strSqlQuery = "select ";
            	strSqlQuery += "type_prop,f8838p_contrib_desc_yr,f8838p_contrib_desc_mnth,f8838p_contrib_desc_day,f8838p_assess_begin_yr,f8838p_assess_begin_mnth,f8838p_assess_begin_day,f8838p_assess_end_yr,f8838p_assess_end_mnth,f8838p_assess_end_day,f8838p_alloc_bk_begin_yr,f8838p_alloc_bk_begin_mth,f8838p_alloc_bk_begin_day";
             strSqlQuery += ",f8838p_defer_begin_yr,f8838p_defer_begin_mnth,f8838p_defer_begin_day,f8838p_defer_end_yr,f8838p_defer_end_mnth,f8838p_defer_end_day,f8838p_prop_year,f8838p_prop_month,f8838p_prop_day,f8838p_prop_descrip,f8838p_prop_name,f8838p_prop_id_num from form_8838p where form_8838pID='" + mintRecordID.ToString() + "' & form_8838p_parent_id = '" + mintParent8865SchOID.ToString() + "'";

                System.Data.DataTable Dttable = XMLFormConnect.XMLQuery(strSqlQuery);
                if (Dttable.Rows.Count > 0)
                {
                    cboF8865SchOPropType.Value = Dttable.Rows[0]["type_prop"].ToString();

                    cboF8838PContribDescYr.Value = Dttable.Rows[0]["f8838p_contrib_desc_yr"].ToString();
                    cboF8838PContribDescDay.Value = Dttable.Rows[0]["f8838p_contrib_desc_day"].ToString();
                    cboF8838PContribDescMnth.Value = Dttable.Rows[0]["f8838p_contrib_desc_mnth"].ToString();

                    cboF8838PAssessBeginYr.Value = Dttable.Rows[0]["f8838p_assess_begin_yr"].ToString();
                    cboF8838PAssessBeginDay.Value = Dttable.Rows[0]["f8838p_assess_begin_day"].ToString();
                    cboF8838PAssessBeginMnth.Value = Dttable.Rows[0]["f8838p_assess_begin_mnth"].ToString();

                    cboF8838PAssessEndYr.Value = Dttable.Rows[0]["f8838p_assess_end_yr"].ToString();
                    cboF8838PAssessEndDay.Value = Dttable.Rows[0]["f8838p_assess_end_day"].ToString();
                    cboF8838PAssessEndMnth.Value = Dttable.Rows[0]["f8838p_assess_end_mnth"].ToString();

                    cboF8838pAllocBkBeginYr.Value = Dttable.Rows[0]["f8838p_alloc_bk_begin_yr"].ToString();
                    cboF8838pAllocBkBeginDay.Value = Dttable.Rows[0]["f8838p_alloc_bk_begin_day"].ToString();
                    cboF8838pAllocBkBeginMth.Value = Dttable.Rows[0]["f8838p_alloc_bk_begin_mth"].ToString();

                	cboF8838PDeferBeginYr.Value = Dttable.Rows[0]["f8838p_defer_begin_yr"].ToString();
                    cboF8838PDeferBeginDay.Value = Dttable.Rows[0]["f8838p_defer_begin_day"].ToString();
                    cboF8838PDeferBeginMnth.Value = Dttable.Rows[0]["f8838p_defer_begin_mnth"].ToString();

                	cboF8838PDeferEndYr.Value = Dttable.Rows[0]["f8838p_defer_end_yr"].ToString();
                    cboF8838PDeferEndDay.Value = Dttable.Rows[0]["f8838p_defer_end_day"].ToString();
                    cboF8838PDeferEndMnth.Value = Dttable.Rows[0]["f8838p_defer_end_mnth"].ToString();

                    cboF8838PPropYear.Value = Dttable.Rows[0]["f8838p_prop_year"].ToString();
                    cboF8838PPropMonth.Value = Dttable.Rows[0]["f8838p_prop_month"].ToString();
                    cboF8838PPropDay.Value = Dttable.Rows[0]["f8838p_prop_day"].ToString();

                    strStoredVal = Dttable.Rows[0]["f8838p_prop_descrip"].ToString();
                    strStoredVal = JALVOTIXFedCommonFunctions.fnReplaceF8867XMLInvalidChars(strStoredVal, "Retreive");
                    txtF8838PPropDescrip.Text = strStoredVal;

                    txtF8838PPropName.Text = Dttable.Rows[0]["f8838p_prop_name"].ToString();

                    txtF8838PPropIdNum.Text = Dttable.Rows[0]["f8838p_prop_id_num"].ToString();

                }


                ReloadF8838pPropInfo();

            }
            catch (Exception ex)
            {
                draveLia errorWin;
                mblnIsExceptionThrown = true;

                errorWin = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                errorWin.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
            isfrmUserInputMode = true;
        }
        #endregion
        #region Private Events
        // Context Menu Events
        private void JALVOTIXSaveButton_ContextMenu(
		System.Object sender, System.EventArgs e)
		{            
            cmdSave_Click(sender, e);
		}

        private void cmdSave_Click
		(System.Object eventSender, System.EventArgs eventArgs)
		{           
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
		}
		//end code - button clicks
		#endregion   
	}
}
