/*
 * Drives a dialog for one state and local general sales tax worksheet row. The constructor fills
 * the state, month and day pickers, and in Edit mode loads the stored row by its record ID into
 * the controls. Choosing a state rebuilds the locality list and the state note, and the Yes/No
 * locality option turns the local rate input on or off. Save & Continue runs ValidateInputs;
 * VerifyAndSaveCustomerInfo then inserts a row in Add mode to get an ID and sends one update built
 * from the fields. blnErrFlag is set by validation or a failed save, and both the save click and
 * the closing handler read it.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Drawing.Text;
using System.Linq;
namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class jalriFenFedGeneralSalesTaxInput : Form
	{
        /// <summary>
        /// Action passed in by the caller. The constructor loads a stored row only when it is
        /// "Edit", and a save inserts a new row first only when it is "Add".
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Key of the gen_salestax_wksh row. After an Add insert it is replaced by the new row's
        /// ID, so the update that follows targets that row.
        /// </summary>
        decimal mdecRecordID;
        /// <summary>
        /// Set only after a successful Save &amp; Continue, so the closing handler skips its
        /// return-closing path.
        /// </summary>
        bool blnIsContinueClicked;
        /// <summary>
        /// Result of the latest validation or save attempt. While it is true, Save &amp; Continue
        /// keeps the form open and an ordinary close is cancelled.
        /// </summary>
        bool blnErrFlag;
 		public jalriFenFedGeneralSalesTaxInput(string Action,decimal RecordId)
		{
             InitializeComponent();
             ApplyTheme();
             // This fixed size replaces the designer's ClientSize of 639x520.
             this.Width=645;
             this.Height=545;
             // Stores this form's name globally; the exception logging calls below pass
             // BraneNo.gstrControlName.
             NorsaVo.TalviRel.BraneNo.gstrControlName=this.Name;
            blnIsContinueClicked=false;

            // Shared context menu. Its items are looked up by name, so these keys must match the
            // names the menu builder gives them. Delete is disabled, and Help, Save and Back are
            // routed to this form's handlers.
            System.Windows.Forms.ContextMenuStrip conMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = conMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.Icon=PribeNia.ShowIcon;

            mstrAction=Action;
            mdecRecordID=RecordId;
            cboStateName.Items.Clear();
            // A blank first entry gives an empty choice ahead of the sorted states.
            cboStateName.Items.Add("");
            DataTable DT;
            DT=NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i=0;i < DT.Rows.Count ;i++)
            {
                // Each item's value is the upper-cased abbreviation, and its text is the
                // abbreviation, "  - " and the state name. Saved rows and the NJ, CA and NV checks
                // compare against that value.
                cboStateName.Items.Add(DT.Rows[i]["state_abbr"].ToString().ToUpper(),DT.Rows[i]["state_abbr"].ToString().ToUpper()+"  - "+DT.Rows[i]["state_name"].ToString());
            }
        
            // The drop-down list width is the longest item text length times 7. For example, a
            // 20-character entry gives 140. The scan starts from the blank item at index 0.
            int intMaxLegth=((Infragistics.Win.ValueListItem)(cboStateName.Items[0])).ToString().Length;
            for (int i=1;i < cboStateName.Items.Count;i++)
            {
                int colLength=((Infragistics.Win.ValueListItem)(cboStateName.Items[i])).ToString().Length;
                if (colLength > intMaxLegth)
                {
                    intMaxLegth=colLength;
                }
            }
            cboStateName.DropDownListWidth=(intMaxLegth*7);

            // The question text is passed through BraneNo.JALVOTIXTaxYearLabel and replaced with
            // the result, as are the two year labels below.
            lblLocalityImposeInd.Text=BraneNo.JALVOTIXTaxYearLabel(lblLocalityImposeInd.Text);
            // Index 0 of each month and day list is blank. ValidateInputs treats SelectedIndex 0
            // or -1 as nothing chosen.
            cboBeginMonth.Items.Add("");
            cboEndMonth.Items.Add("");
            cboBeginDate.Items.Add("");
            cboEndDate.Items.Add("");
            // The "0#" format gives two-digit strings such as "01" to "12" and "01" to "31". These
            // match the MMDD part written into the saved dates.
            for (int i=1;i <= 12;i++)
            {
                cboBeginMonth.Items.Add(i.ToString("0#"));
                cboEndMonth.Items.Add(i.ToString("0#"));
            }
            for (int i=1;i <= 31;i++)
            {
                cboBeginDate.Items.Add(i.ToString("0#"));
                cboEndDate.Items.Add(i.ToString("0#"));
            }
            lblBeginYr.Text=BraneNo.JALVOTIXTaxYearLabel(lblBeginYr.Text);
            lblEndYr.Text=BraneNo.JALVOTIXTaxYearLabel(lblEndYr.Text);
            if (mstrAction == "Edit")
            {
                // Sets the region name used by exception logging before the stored row is read.
                BraneNo.gstrRegionName="JALVOTIXReload";
                try
                {
                    // Looks up the row by mdecRecordID. If no row comes back, the controls keep
                    // their defaults, but fnlocalimposeind still runs.
                    DT=NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,locality_name,live_beg_date,live_end_date,locality_percent,st_gen_sal_tax_rate,st_local_gen_tax_paid,NJ_Locality_ind,locality_impose_tax_ind from gen_salestax_wksh where gen_salestax_wkshID='"+mdecRecordID.ToString()+"'");
                    if(DT.Rows.Count>0)
                    { 
                        // The state is set before the locality list is rebuilt, because
                        // fnLocalityNameChange builds its choices from the selected state. The
                        // state's ValueChanged handler is attached only at the end of the
                        // constructor, so the rebuild is called directly.
                        cboStateName.Value=DT.Rows[0]["state_name"].ToString();
                        // The resident check is restored only when the state is NJ and the stored
                        // flag is "1".
                        if (DT.Rows[0]["NJ_Locality_ind"].ToString()=="1" && cboStateName.Value.ToString()=="NJ")
                        {
                            chkNjLocalityInd.Checked=true;
                        }
                        else
                        {
                            chkNjLocalityInd.Checked=false;
                        }
                        // Runs after the check box is set. The NJ branch without locality rows
                        // leaves the check alone, while the other branches clear it.
                        fnLocalityNameChange();
                        if(DT.Rows[0]["locality_impose_tax_ind"].ToString()!= null)
                        {
                            // Selects the Yes/No item by data value "1" or "0". Its ValueChanged
                            // handler is not wired yet, so fnlocalimposeind is called after the
                            // load.
                            rdoLocalityImposeInd.Value=DT.Rows[0]["locality_impose_tax_ind"].ToString();
                        }
                        
                        // The locality is assigned after fnLocalityNameChange has filled the list
                        // for this state.
                        cboLocalityName.Value=DT.Rows[0]["locality_name"].ToString();
                        // Stored dates are eight characters, and characters 5–6 and 7–8 give the
                        // month and day. For example, a value ending in "0315" sets month "03" and
                        // day "15". Any other length leaves both pickers blank.
                        if (DT.Rows[0]["live_beg_date"].ToString().Length==8)
                        {
                            cboBeginMonth.Value=DT.Rows[0]["live_beg_date"].ToString().Substring(4,2);
                            cboBeginDate.Value=DT.Rows[0]["live_beg_date"].ToString().Substring(6,2);
                        }
                        if (DT.Rows[0]["live_end_date"].ToString().Length==8)
                        {
                            cboEndMonth.Value=DT.Rows[0]["live_end_date"].ToString().Substring(4,2);
                            cboEndDate.Value=DT.Rows[0]["live_end_date"].ToString().Substring(6,2);
                        }
                        // The numeric columns pass through BraneNo.FormatDouble before they fill
                        // the text boxes.
                        txtStGenSalTaxRate.JALVOTIXText=BraneNo.FormatDouble(DT.Rows[0]["st_gen_sal_tax_rate"].ToString()).ToString();
                        txtLocalityPercent.JALVOTIXText=BraneNo.FormatDouble(DT.Rows[0]["locality_percent"].ToString()).ToString();
                        txtStLocalTaxPaid.JALVOTIXText=BraneNo.FormatDouble(DT.Rows[0]["st_local_gen_tax_paid"].ToString()).ToString(); 
                    }
                    // Applies the enable rule for the local rate fields to the loaded option. A No
                    // answer also resets the rate text to "0".
                    fnlocalimposeind();
                }
                catch(Exception ex)
                {
                    // A load failure is logged, and the dialog still opens with whatever was
                    // already filled.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
                }
            }

            // Sets the note once for the current state before the handlers are attached.
            fnEnableNote();
            cboStateName.ValueChanged += new EventHandler(cboStateName_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The Back button is built elsewhere. It keeps its own X position and is moved to the
            // Save button's row.
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack=BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location=new Point(cmdJALVOTIXBack.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);
            this.FormClosing+= new FormClosingEventHandler(frmGeneral_FormClosing);
            rdoLocalityImposeInd.ValueChanged += new EventHandler(rdoLocalityImposeInd_ValueChanged);
        }
        private void rdoLocalityImposeInd_ValueChanged(object sender, EventArgs e)
        {
            fnlocalimposeind();
        }
        /// <summary>
        /// CheckedIndex 0 is the Yes item (data "1"). Any other index, including -1, disables the
        /// local rate fields and sets the rate to "0", so a No answer saves locality_percent as 0.
        /// </summary>
        private void fnlocalimposeind()
        {
            if(rdoLocalityImposeInd.CheckedIndex==0)
            {
                lblLocalityPercent.Enabled=true;
                txtLocalityPercent.Enabled=true;
                lblpercent2.Enabled=true;
            }
            else
            {
                lblLocalityPercent.Enabled=false;
                txtLocalityPercent.Enabled=false;
                lblpercent2.Enabled=false;
                txtLocalityPercent.JALVOTIXText="0";
            }
        }
        private void frmGeneral_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The return-closing path runs only when neither Save & Continue nor Back started the
            // close. Inside it, a blnErrFlag left set by an earlier failed validation cancels the
            // close.
            if (blnIsContinueClicked==false && BraneNo.gblnIsBackClicked==false)
            {
                BraneNo.gblnIsReturnClosing=true;
                this.Dispose();
                if (blnErrFlag == true)
                {
                    e.Cancel=true;
                }
                BraneNo.gblnIsReturnClosing=false;
                BraneNo.gblnCanBypassWarn=false;
           }
            // The back flag is reset on every closing event, whichever path was taken.
            BraneNo.gblnIsBackClicked=false;
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Marks the close as a Back, so the closing handler skips its return-closing path.
            BraneNo.gblnIsBackClicked=true;
            this.Close();
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // The form is disposed only when validation and saving left blnErrFlag false.
            // Otherwise it stays open with the error marks shown.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsContinueClicked=true;
                this.Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // Nothing is written when validation sets blnErrFlag.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName="JALVOTIXUpdate";
                try
                {
                    // In Add mode the insert returns the new row's gen_salestax_wkshID, which
                    // becomes mdecRecordID before the update below uses it.
                    if(mstrAction=="Add")
                    {
                        DataTable DTNEW;
                        DTNEW=NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into gen_salestax_wksh");
                        if(DTNEW.Rows.Count>0)
                        {
                            mdecRecordID=Convert.ToDecimal(DTNEW.Rows[0]["gen_salestax_wkshID"]);
                        }
                    }
                    // A null locality becomes an empty string, so the update writes '' instead of
                    // calling ToString on null.
                    string strLocalNam="";
                    if (cboLocalityName.Value != null)
                    {
                        strLocalNam=cboLocalityName.Value.ToString();
                    }
                    string strBeginDate="";
                    string strEndDate="";
                    // Each saved date joins the result of JALVOTIXTaxYearLabel("XP00") with the
                    // month and the day. For example, "03" and "15" append "0315". A null month or
                    // day leaves the date empty.
                    if (cboBeginDate.Value != null && cboBeginMonth.Value != null )
                    {
                        strBeginDate=NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel("XP00")+cboBeginMonth.Value.ToString()+cboBeginDate.Value.ToString();
                    }
                    if (cboEndDate.Value != null && cboEndMonth.Value != null  )
                    {
                        strEndDate=NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel("XP00")+cboEndMonth.Value.ToString()+cboEndDate.Value.ToString();
                    }
                    string strQry="update gen_salestax_wksh set ";
                    strQry=strQry+"state_name='"+cboStateName.Value+"'";
                    strQry=strQry+",locality_name='"+strLocalNam+"'";
                    strQry=strQry+",live_beg_date='"+strBeginDate+"'";
                    strQry=strQry+",live_end_date='"+strEndDate+"'";
                    strQry=strQry+",locality_percent='"+txtLocalityPercent.JALVOTIXText+"'";
                    // NJ_Locality_ind is written only for NJ, so for other states the column keeps
                    // its previous value.
                    if (Convert.ToString(cboStateName.Value)=="NJ")
                    {
                        if(chkNjLocalityInd.Checked)
                        {
                            strQry=strQry+",NJ_Locality_ind='1'";
                        }
                        else
                        {
                            strQry=strQry+",NJ_Locality_ind='0'";
                        }
                    }
                    // Index 0 (Yes) is stored as '1', and every other index as '0', matching the
                    // Edit load.
                    if(rdoLocalityImposeInd.CheckedIndex==0)
                    {
                        strQry=strQry+",locality_impose_tax_ind='1'";
                    }
                    else
                    {
                        strQry=strQry+",locality_impose_tax_ind='0'";
                    }
                    strQry=strQry+",st_gen_sal_tax_rate='"+txtStGenSalTaxRate.JALVOTIXText+"'";
                    strQry=strQry+",st_local_gen_tax_paid='"+txtStLocalTaxPaid.JALVOTIXText+"'";
                    strQry=strQry+" where gen_salestax_wkshID='"+mdecRecordID.ToString()+"'";
                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strQry);
                }
                catch(Exception ex)
                {
                    // A failed save is logged and sets blnErrFlag, so Save & Continue keeps the
                    // form open.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,ex.Message.ToString());
                    blnErrFlag=true;
                }
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            // Starts from no error. Each check clears its control's mark and colour first, then
            // marks it again if it still fails, so fixed fields lose old errors. "ALL" runs every
            // check.
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboBeginMonth")
            {
                cboBeginMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproDedSec.SetError(cboBeginMonth, "");
                // Index -1 (typed text not in the list) or 0 (the blank) counts as no month.
                if ((cboBeginMonth.SelectedIndex == -1 || cboBeginMonth.SelectedIndex == 0))
                {
                    errproDedSec.SetError(cboBeginMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag=true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboBeginDate")
            {
                cboBeginDate.Appearance.BackColor = System.Drawing.Color.White;
                errproDedSec.SetError(cboBeginDate, "");
                if ((cboBeginDate.SelectedIndex == -1 || cboBeginDate.SelectedIndex == 0))
                {
                    errproDedSec.SetError(cboBeginDate, BraneNo.getErrorMessage("DayErr"));
                    cboBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag=true;
                }
            }
            // An unselected part stays 0 when passed to BraneNo.IsValidDate with BraneNo.TaxYear.
            // A result of 0 marks both begin pickers.
            if (strCheckName == "ALL")
            {
                int intFrmDT=0;
                int intFrmMonth=0;
                if (cboBeginDate.SelectedIndex !=-1 && cboBeginDate.SelectedIndex !=0)
                {
                    intFrmDT= BraneNo.FormatInt(cboBeginDate.Value.ToString());
                }
                if (cboBeginMonth.SelectedIndex !=-1 && cboBeginMonth.SelectedIndex !=0)
                {
                    intFrmMonth=BraneNo.FormatInt(cboBeginMonth.Value.ToString());
                }
                if (BraneNo.IsValidDate(BraneNo.TaxYear, intFrmMonth, intFrmDT) == 0)         
                        {
                            errproDedSec.SetError(cboBeginMonth, BraneNo.getErrorMessage("DateErr"));
                            cboBeginDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboBeginMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag=true;
                        }
            }
            if (strCheckName == "ALL" || strCheckName == "cboEndMonth")
            {
                cboEndMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproDedSec.SetError(cboEndMonth, "");
                if ((cboEndMonth.SelectedIndex == -1 || cboEndMonth.SelectedIndex == 0))
                {
                    errproDedSec.SetError(cboEndMonth, BraneNo.getErrorMessage("MonthErr"));
                    cboEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag=true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboEndDate")
            {
                cboEndDate.Appearance.BackColor = System.Drawing.Color.White;
                errproDedSec.SetError(cboEndDate, "");
                if ((cboEndDate.SelectedIndex == -1 || cboEndDate.SelectedIndex == 0))
                {
                    errproDedSec.SetError(cboEndDate, BraneNo.getErrorMessage("DayErr"));
                    cboEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag=true;
                }
            }
            if (strCheckName == "ALL")
            {
                int intToDt=0;
                int intToMonth=0;
                if (cboEndDate.SelectedIndex !=-1 && cboEndDate.SelectedIndex !=0)
                {
                    intToDt= BraneNo.FormatInt(cboEndDate.Value.ToString());
                }
                if (cboEndMonth.SelectedIndex !=-1 && cboEndMonth.SelectedIndex !=0)
                {
                    intToMonth=BraneNo.FormatInt(cboEndMonth.Value.ToString());
                }
                if (BraneNo.IsValidDate(BraneNo.TaxYear, intToMonth, intToDt) == 0)         
                        {
                            errproDedSec.SetError(cboEndMonth, BraneNo.getErrorMessage("DateErr"));
                            cboEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag=true;
                        }
            }
            // This order check runs only when all four pickers hold real values. An end month
            // before the begin month fails, and in the same month an end day before the begin day
            // fails. For example, 03/15 to 03/10 fails, while 03/15 to 04/01 passes.
            if (strCheckName == "ALL" && cboBeginMonth.SelectedIndex != -1 && cboBeginMonth.SelectedIndex !=0 && cboBeginDate.SelectedIndex !=-1 && cboBeginDate.SelectedIndex != 0 && cboEndMonth.SelectedIndex != -1 && cboEndMonth.SelectedIndex != 0 && cboEndDate.SelectedIndex != -1 && cboEndDate.SelectedIndex != 0)
            {
                if ((BraneNo.FormatInt(cboEndMonth.Value.ToString())) < (BraneNo.FormatInt(cboBeginMonth.Value.ToString())))
                {
                    errproDedSec.SetError(cboEndMonth, "Please give the valid date.");
                    cboEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag=true;
                }
                else if (BraneNo.FormatInt(cboEndMonth.Value.ToString()) == BraneNo.FormatInt(cboBeginMonth.Value.ToString()) && BraneNo.FormatInt(cboEndDate.Value.ToString()) < BraneNo.FormatInt(cboBeginDate.Value.ToString()))
                {
                    errproDedSec.SetError(cboEndMonth, "Please give the valid date.");
                    cboEndDate.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboEndMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag=true;
                }
            }
            // Both rates are checked against 100 after BraneNo.FormatAmount. Each box's error flag
            // is reset to 0 and set to 1 when it fails.
            if (strCheckName == "ALL")
            {
                txtStGenSalTaxRate.txtData.BackColor = System.Drawing.Color.White;
                errproDedSec.SetError(txtStGenSalTaxRate, "");
                txtStGenSalTaxRate.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtStGenSalTaxRate.JALVOTIXText) > 100)
                {
                    errproDedSec.SetError(txtStGenSalTaxRate, NorsaVo.TalviRel.BraneNo.getErrorMessage("PercentErr"));
                    txtStGenSalTaxRate.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtStGenSalTaxRate.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }


                txtLocalityPercent.txtData.BackColor = System.Drawing.Color.White;
                errproDedSec.SetError(txtLocalityPercent, "");
                txtLocalityPercent.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatAmount(txtLocalityPercent.JALVOTIXText) > 100)
                {
                    errproDedSec.SetError(txtLocalityPercent, NorsaVo.TalviRel.BraneNo.getErrorMessage("PercentErr"));
                    txtLocalityPercent.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtLocalityPercent.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        private void cboStateName_ValueChanged(object sender, EventArgs e)
        {
            // A state change rebuilds the locality list, which clears the previous locality
            // choice, and then refreshes the note.
            fnLocalityNameChange();
            fnEnableNote();
        }
        private void fnLocalityNameChange()
        {
            string strStateAbbr="";
            // The abbreviation comes from the selected item's DataValue, and localities are
            // queried for it.
            if (cboStateName.SelectedItem.DataValue != null)
            {
                strStateAbbr=cboStateName.SelectedItem.DataValue.ToString();
            }
            cboLocalityName.Items.Clear();
            cboLocalityName.Items.Add("");
            DataTable DT;
            DT=NorsaVo.TalviRel.XMLConnect.XMLQuery("select locality_name from ref_ref_county_salestax where state_abbr='"+strStateAbbr+"'");
            // A state with rows in ref_ref_county_salestax gets an enabled locality list and a
            // hidden, cleared check box.
            if(DT.Rows.Count>0)
            {
                chkNjLocalityInd.Visible=false;
                chkNjLocalityInd.Checked = false;
                cboLocalityName.Enabled=true;
                for (int i=0;i < DT.Rows.Count ;i++)
                {
                    cboLocalityName.Items.Add(DT.Rows[i]["locality_name"].ToString());
                }
            }
            else if(strStateAbbr == "NJ")
            {  
                // NJ without locality rows shows the resident check box and disables the list.
                chkNjLocalityInd.Visible=true;
                cboLocalityName.Enabled=false;
            }
            else
            {
                // Any other state hides and clears the check box and disables the list.
                chkNjLocalityInd.Visible=false;
                chkNjLocalityInd.Checked = false;
                cboLocalityName.Enabled=false;
            }
            // The drop-down width is 10 times the longest locality text length. For example, 15
            // characters gives 150. The blank item at index 0 seeds the scan.
            int intMaxLegth=((Infragistics.Win.ValueListItem)(cboLocalityName.Items[0])).ToString().Length;
            for (int i=1;i < cboLocalityName.Items.Count;i++)
            {
                int colLength=((Infragistics.Win.ValueListItem)(cboLocalityName.Items[i])).ToString().Length;
                if (colLength > intMaxLegth)
                {
                    intMaxLegth=colLength;
                }
            }
            cboLocalityName.DropDownListWidth=(intMaxLegth*10);
        }
        private void fnEnableNote()
        {
            string strStateAbbr="";
            if (cboStateName.Value != null)
            {
                strStateAbbr=cboStateName.SelectedItem.DataValue.ToString();
            }
            // The note is disabled unless the state is CA or NV, where its text is replaced with
            // that state's threshold note. For other states the text stays whatever was last set.
            label1.Enabled=false;
            if(strStateAbbr=="CA")
            {
                label1.Enabled=true;
                label1.Text="Note :- If you lived in California, answer 'No' if your combined state and local general sales tax rate is 7.2500%. Otherwise, answer 'Yes' and include only the part of the combined rate that is more than 7.2500%.";
            }
            else if(strStateAbbr=="NV")
            {
                label1.Enabled=true;
                label1.Text="Note :- If you lived in Nevada, answer 'No' if your combined state and local general sales tax rate is 6.8500%. Otherwise, answer 'Yes' and include only the part of the combined rate that is more than 6.8500%.";
            }
        }       
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string StrHelpInfo = "";
            // Help names come from the active control's Tag, or from its parent's Tag when the
            // control's own Tag is null.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    StrHelpInfo = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    StrHelpInfo = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (StrHelpInfo != "")
                {   DataTable talHelpFiles; 
                    DataRow drow;
                    talHelpFiles=new System.Data.DataTable();
                    talHelpFiles.Columns.Add("FileName");
                    // '#' separates several help names, and each name becomes one FileName row.
                    // Nothing opens when the chosen tag is empty.
                    if (StrHelpInfo.IndexOf('#') != -1)
                    {
                        String[] strHelpFileNames = StrHelpInfo.Split('#');
                        for (int i = 0; i < strHelpFileNames.Length; i++)
                        {
                            drow = talHelpFiles.NewRow();
                            drow[0] = strHelpFileNames[i];
                            talHelpFiles.Rows.Add(drow);
                        }
                    }
                    else
                    {
                        drow = talHelpFiles.NewRow();
                        drow[0] = StrHelpInfo;
                        talHelpFiles.Rows.Add(drow);
                    }
                    NorsaVo.TalviRel.frmHelpShow HelpWindow = new NorsaVo.TalviRel.frmHelpShow("FED", talHelpFiles);
                    HelpWindow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Reuses the button handler, so validation, saving and disposal behave the same from
            // the menu.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Goes through the Back button handler, so the closing handler sees the back flag.
            cmdJALVOTIXBack_Click(sender, e);
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the FAQ table from getAllFAQInfo and passes "iSTLOCGSTDW" separately as well.
            NorsaVo.TalviRel.frmHelpShow HelpWindow = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "iSTLOCGSTDW");
            HelpWindow.ShowDialog();
        }
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable talHelpFiles;

            talHelpFiles = new System.Data.DataTable();
            talHelpFiles.Columns.Add("FileName");

            // Two FileName rows: "iSTLOCGSTDW" and an empty entry.
            talHelpFiles.Rows.Add(new object[] { "iSTLOCGSTDW" });
            talHelpFiles.Rows.Add(new object[] { "" });
            
            return talHelpFiles;
        }
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", the heading colour and the Save button's second
            // gradient colour become PribeNia.FromArgb_88_18_80. The constructor calls this right
            // after InitializeComponent, so these values replace the designer's colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF8283NonCashLessHr.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }

        }

    }
}
