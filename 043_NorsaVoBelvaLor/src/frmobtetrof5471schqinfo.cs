/*
 * Edits one Schedule Q income-group record (a row of f5471_schQ_info) together with the list of
 * other-expense child rows attached to it; the layout comes from the designer half of this partial
 * class. The constructor adds the buttons, fills the country list, loads the stored row when the
 * action is "EDIT", fills the grid, and then sets the sub-heading and which fields are enabled
 * from the line number. Save, the scratch pad and the grid's Add and Edit buttons all run
 * VerifyAndSaveCustomerInfo first. That method validates the input, inserts the row on the first
 * save in "ADD" mode, and then updates every column. The record id it produces is shared through
 * mdecRecordID and decQinfoID, so child rows and scratch pad entries attach to the saved row.
 * gblnNeedToCallCalculation is set true only by the Save handler, and only when no validation
 * error remains.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class frmobtetrof5471schqinfo : jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Either "ADD" or "EDIT". It switches from "ADD" to "EDIT" after the first insert, so
        /// later saves update the same row instead of inserting again.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// The Schedule Q line code, such as "1a", "OT" or "3". It chooses the sub-heading and the
        /// enabled fields, filters the load query, and is written back to line_no on every update.
        /// </summary>
        string mstrLineNo;
        /// <summary>
        /// The id of the parent Schedule Q record. The insert and the load query both filter on it,
        /// and it is passed to each other-expense dialog.
        /// </summary>
        int mintFormQID;
        /// <summary>
        /// The id of the row being edited. It starts as the constructor's id and is replaced by the
        /// id the insert returns. The update, the load query and the scratch pad all key on it.
        /// </summary>
        decimal mdecRecordID;
        decimal mintFormQInfoID;
        /// <summary>
        /// Set from the id column of the loaded row.
        /// </summary>
        decimal mstrChildID;
	    /// <summary>
	    /// True only while fnScratchPadValue is saving and showing the scratch pad.
	    /// </summary>
	    bool mblnCalledFrmScratchPad;
        /// <summary>
        /// The parent key used to query and create other-expense rows. It is set from the
        /// constructor id and then follows mdecRecordID after each save.
        /// </summary>
        decimal decQinfoID;
        /// <summary>
        /// Public so the caller can read it after the dialog closes. Only cmdSave_Click sets it
        /// true.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Set when a load or save throws. Once set, VerifyAndSaveCustomerInfo skips all further
        /// writes for the life of the form.
        /// </summary>
        bool mblnIsExceptionThrown;
        /// <summary>
        /// Used by validation routine to just check one aproach for errors
        /// </summary>

        bool mblnErrFlag;


        /// <summary>
        ///  Class constructor
        /// </summary>
        /// <param name="strAction"></param>
        /// <param name="decFormQInfoID"></param>
        /// <param name="lineNo"></param>        
        public frmobtetrof5471schqinfo(string strAction, decimal decFormQInfoID, string lineNo, int intFormQID)
        {
            // The field is reset here and then overwritten from lineNo a few lines below.
            mstrLineNo = "";
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            // The error dialogs built in the catch blocks report this name.
            BraneNo.gstrControlName = this.Name;
            
            // Values other than "ADD" and "EDIT" neither insert nor load. An update then runs
            // against the constructor id.
            mstrAction = strAction;//It specifies whether we are adding or editing a customer info
            mintFormQInfoID = decFormQInfoID;
            mintFormQID = intFormQID;
            mstrLineNo = lineNo;
            mdecRecordID = decFormQInfoID;
            // Sets the Form icon
            this.Icon = PribeNia.ShowIcon;

            // Replaces the designer's 538 x 487 client size. The Cancel and Save positions below
            // are computed from the form size, so this must run before them.
            this.ClientSize = new System.Drawing.Size(607, 520);

            //Tells the calc routine there are no changes made... only if saved will this be set to true.
            gblnNeedToCallCalculation = false;
            // The menu comes from the base class. Each item is looked up by key and wired or
            // disabled only when it exists, so a missing item is skipped rather than throwing.
            ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
                this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
                this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;

            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXScratchpad_ContextMenu);
 
            
            //*************Generic Part End***********************************//
            #region Button Initialisation
           

            Infragistics.Win.Misc.UltraButton cmdOthExpElrevanAdd = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The grid buttons are created at run time, 480 px to the right of the grid and 5, 35
            // and 65 px below its top. Their names are set so that the line "2" block can find
            // them later through Controls.
            cmdOthExpElrevanAdd.Click += new System.EventHandler(cmdOthExpElrevanAdd_Click);
            cmdOthExpElrevanAdd.Name = "cmdOthExpElrevanAdd";
            cmdOthExpElrevanAdd.Location = new System.Drawing.Point(dgvOthExpElrevan.Location.X + 480, dgvOthExpElrevan.Location.Y + 5);
            // Tab order is derived from neighbouring controls, so this button follows the research
            // expense field.
            cmdOthExpElrevanAdd.TabIndex = txtRsrchEptExpnElrevan.TabIndex + 1;
            this.Controls.Add(cmdOthExpElrevanAdd);

            Infragistics.Win.Misc.UltraButton cmdOthExpElrevanEdit = objJALVOTIXFedContextMenu.GenerateEditButton();
            cmdOthExpElrevanEdit.Click += new System.EventHandler(cmdOthExpElrevanEdit_Click);
            cmdOthExpElrevanEdit.Name = "cmdOthExpElrevanEdit";
            cmdOthExpElrevanEdit.Location = new System.Drawing.Point(dgvOthExpElrevan.Location.X + 480, dgvOthExpElrevan.Location.Y + 35);
            cmdOthExpElrevanEdit.TabIndex = dgvOthExpElrevan.TabIndex + 2;
            this.Controls.Add(cmdOthExpElrevanEdit);
            // Double-clicking a grid row does the same as pressing Edit.
            dgvOthExpElrevan.DoubleClick += new System.EventHandler(cmdOthExpElrevanEdit_Click);

            Infragistics.Win.Misc.UltraButton cmdOthExpElrevanDelete = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            cmdOthExpElrevanDelete.Click += new System.EventHandler(cmdOthExpElrevanDelete_Click);
            cmdOthExpElrevanDelete.Name = "cmdOthExpElrevanDelete";
            cmdOthExpElrevanDelete.Location = new System.Drawing.Point(dgvOthExpElrevan.Location.X + 480, dgvOthExpElrevan.Location.Y + 65);
            cmdOthExpElrevanDelete.TabIndex = dgvOthExpElrevan.TabIndex + 3;
            this.Controls.Add(cmdOthExpElrevanDelete);

         
            // Placed from the bottom-right corner of the resized form. With a 607 x 520 form, X is
            // 607 minus the button width minus 55, and Y is 520 minus the button height minus 45.
            Infragistics.Win.Misc.UltraButton cmdCancel = objJALVOTIXFedContextMenu.GenerateCancelButton();
            cmdCancel.Click += new System.EventHandler(cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new System.Drawing.Point(this.Width - cmdCancel.Width - 55, this.Height - cmdCancel.Height - 45);
            cmdCancel.Text = "Cancel";
            this.Controls.Add(cmdCancel);

            // Save sits on the same row as Cancel, 20 px to its left. The name "cmdSave" is what
            // JALVOTIXSaveButton_ContextMenu looks up.
            Infragistics.Win.Misc.UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            Controls.Add(cmdSave);

            cmdSave.Name = "cmdSave";
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = chkHighTxElectionInd.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            #endregion

            //Loads all the data in the input screen if the action is EDIT else loads general information
            IntializeControls();
            // LoadStoredValues also reloads the grid, but decQinfoID is not yet set at that point.
            // The reload two lines down, after decQinfoID is assigned, is the one that uses the
            // real parent id.
            if (mstrAction == "EDIT")
                LoadStoredValues();
            //Loads the Other Expense Amount Summary Datagridview
            decQinfoID = decFormQInfoID;
            // Fills the grid with the child rows of this record and sets the total label.
            ReloadF5471OthExpElrevanSummary();

            //Escape button
            Button esc = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            // Registered as the form's CancelButton, so pressing Esc clicks this button.
            this.Controls.Add(esc);
            esc.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = esc;

            //set change handlers to display JALVOTIXConfirmationMessageClass
            SetFormStateChangeHandlers(this);   

            // Only the sub-heading changes with the line code. A code not listed here leaves the
            // designer text "Functional Currency".
            if(lineNo=="1a")
                lblSubHead.Text = "Dividends, Interest, Rents, Royalties, & Annuities Information";
            else if(lineNo=="1b")
                lblSubHead.Text = "Net Gain From Certain Property Transactions Information";
            else if(lineNo=="1c")
                lblSubHead.Text = "Net Gain From Commodities Transactions information";
            else if(lineNo=="1d")
                lblSubHead.Text = "Net Foreign Currency Gain information";
            else if(lineNo=="1e")
                lblSubHead.Text = "Income Equivalent to Interest information";
            else if(lineNo=="OT")
                lblSubHead.Text = "Other Foreign Personal Holding Company Income information";
            else if(lineNo=="1f")
                lblSubHead.Text = "Foreign Base Company Sales Income information";
            else if(lineNo=="1g")
                lblSubHead.Text = "Foreign Base Company Services Income information";
            else if(lineNo=="1h")
                lblSubHead.Text = "Full Inclusion Foreign Base Company Income information";
            else if(lineNo=="1i")
                lblSubHead.Text = "Insurance Income information";
            else if(lineNo=="1j")
                lblSubHead.Text = "International Boycott Income information";
            else if(lineNo=="1k")
                lblSubHead.Text = "Bribes, Kickbacks, and Other Payments information";
            else if(lineNo=="1l")
                lblSubHead.Text = "Section 901(j) income information";
            else if(lineNo=="2")
                lblSubHead.Text = "Recaptured Subpart F Income information";
            else if(lineNo=="3")
                lblSubHead.Text = "Tested Income Group information";
            else if(lineNo=="4")
                lblSubHead.Text = "Residual Income Group information";
            
            // Every input starts enabled. The line-specific blocks below then turn some off. A
            // disabled QBU name is also skipped by ValidateInputs.
            txtQbUnitName.Enabled          =true;
            cboCountryCd.Enabled          =true;
            txtGrssIncElrevan.Enabled         =true;
            txtDefRltdExpnElrevan.Enabled     =true;
            txtRelIntExpnElrevan.Enabled      =true;
            txtOthIntExpnElrevan.Enabled      =true;
            txtRsrchEptExpnElrevan.Enabled    =true;            
            txtCytxrttrIncDsgdPyt.Enabled =true;
            txtCytxothDsgdPytElrevan.Enabled  =true;
            txtOthCytaxElrevan.Enabled        =true;
            txtFrgnTxsCdtAllwdElrevan.Enabled =true;
            txtAvgAsetValElrevan.Enabled      =true;
            txtLossAllocElrevan.Enabled       =true;
            chkHighTxElectionInd.Enabled  =true;

            // Each amount field with a scratch pad button also opens the scratch pad on
            // double-click.
            txtGrssIncElrevan.DoubleClick+=new System.EventHandler(fnScratchPadValue);
            txtDefRltdExpnElrevan.DoubleClick+=new System.EventHandler(fnScratchPadValue);
            txtRelIntExpnElrevan.DoubleClick+=new System.EventHandler(fnScratchPadValue);
            txtOthIntExpnElrevan.DoubleClick+=new System.EventHandler(fnScratchPadValue);
            txtRsrchEptExpnElrevan.DoubleClick+=new System.EventHandler(fnScratchPadValue);            
            txtCytxrttrIncDsgdPyt.DoubleClick+=new System.EventHandler(fnScratchPadValue);
            txtCytxothDsgdPytElrevan.DoubleClick+=new System.EventHandler(fnScratchPadValue);
            txtOthCytaxElrevan.DoubleClick+=new System.EventHandler(fnScratchPadValue);
            txtFrgnTxsCdtAllwdElrevan.DoubleClick+=new System.EventHandler(fnScratchPadValue);
            txtAvgAsetValElrevan.DoubleClick+=new System.EventHandler(fnScratchPadValue);
            txtLossAllocElrevan.DoubleClick+=new System.EventHandler(fnScratchPadValue);
    
            // For lines "1k" and "1l", the QBU name and the high tax election are turned off.
            if(lineNo == "1k" || lineNo == "1l")
            {
                txtQbUnitName.Enabled          =false;
                cboCountryCd.Enabled          =true;
                txtGrssIncElrevan.Enabled         =true;
                txtDefRltdExpnElrevan.Enabled     =true;
                txtRelIntExpnElrevan.Enabled      =true;
                txtOthIntExpnElrevan.Enabled      =true;
                txtRsrchEptExpnElrevan.Enabled    =true;            
                txtCytxrttrIncDsgdPyt.Enabled =true;
                txtCytxothDsgdPytElrevan.Enabled  =true;
                txtOthCytaxElrevan.Enabled        =true;
                txtFrgnTxsCdtAllwdElrevan.Enabled =true;
                txtAvgAsetValElrevan.Enabled      =true;
                chkHighTxElectionInd.Enabled  =false;
                txtLossAllocElrevan.Enabled       =true;
            }
            // Line "2" keeps only the country, gross income and loss allocation fields open. It
            // also disables the three grid buttons, which it finds by the names set in the button
            // section.
            if(lineNo == "2")
            {
                txtQbUnitName.Enabled          =false;
                cboCountryCd.Enabled          =true;
                txtGrssIncElrevan.Enabled         =true;
                txtDefRltdExpnElrevan.Enabled     =false;
                txtRelIntExpnElrevan.Enabled      =false;
                txtOthIntExpnElrevan.Enabled      =false;
                txtRsrchEptExpnElrevan.Enabled    =false;            
                txtCytxrttrIncDsgdPyt.Enabled =false;
                txtCytxothDsgdPytElrevan.Enabled  =false;
                txtOthCytaxElrevan.Enabled        =false;
                txtFrgnTxsCdtAllwdElrevan.Enabled =false;
                txtAvgAsetValElrevan.Enabled      =false;
                chkHighTxElectionInd.Enabled  =false;
                txtLossAllocElrevan.Enabled       =true;
                this.Controls["cmdOthExpElrevanAdd"].Enabled=false;
                this.Controls["cmdOthExpElrevanEdit"].Enabled=false;
                this.Controls["cmdOthExpElrevanDelete"].Enabled=false;
            }
            // Line "3" opens everything except loss allocation.
            if(lineNo == "3")
            {
                txtQbUnitName.Enabled          =true;
                cboCountryCd.Enabled          =true;
                txtGrssIncElrevan.Enabled         =true;
                txtDefRltdExpnElrevan.Enabled     =true;
                txtRelIntExpnElrevan.Enabled      =true;
                txtOthIntExpnElrevan.Enabled      =true;
                txtRsrchEptExpnElrevan.Enabled    =true;            
                txtCytxrttrIncDsgdPyt.Enabled =true;
                txtCytxothDsgdPytElrevan.Enabled  =true;
                txtOthCytaxElrevan.Enabled        =true;
                txtFrgnTxsCdtAllwdElrevan.Enabled =true;
                txtAvgAsetValElrevan.Enabled      =true;
                chkHighTxElectionInd.Enabled  =true;
                txtLossAllocElrevan.Enabled       =false;
            }
            // Line "4" turns off the foreign tax credit field and the high tax election.
            if(lineNo == "4")
            {
                txtQbUnitName.Enabled          =true;
                cboCountryCd.Enabled          =true;
                txtGrssIncElrevan.Enabled         =true;
                txtDefRltdExpnElrevan.Enabled     =true;
                txtRelIntExpnElrevan.Enabled      =true;
                txtOthIntExpnElrevan.Enabled      =true;
                txtRsrchEptExpnElrevan.Enabled    =true;            
                txtCytxrttrIncDsgdPyt.Enabled =true;
                txtCytxothDsgdPytElrevan.Enabled  =true;
                txtOthCytaxElrevan.Enabled        =true;
                txtFrgnTxsCdtAllwdElrevan.Enabled =false;
                txtAvgAsetValElrevan.Enabled      =true;
                chkHighTxElectionInd.Enabled  =false;
                txtLossAllocElrevan.Enabled       =true;
            }
        }

        #region Right Click Menu

        /********************************Generic part Start*********************/
        private void JALVOTIXScratchpad_ContextMenu(object sender,EventArgs e)
        {
            // The menu path goes through the same routine, which acts on whichever control has
            // focus, not on the sender.
            fnScratchPadValue(sender,e);
        }
        private void fnScratchPadValue(object sender,EventArgs e)
        {
            // Acts on ActiveControl. Nothing happens unless a masked edit has focus and carries
            // exactly one right-hand button keyed "SCRATCH".
            if(this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {    
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtTemp=(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;        
                if(txtTemp.ButtonsRight.Count == 1 && txtTemp.ButtonsRight[0].Key =="SCRATCH")
                {
                    mblnCalledFrmScratchPad = true;
                    // Saves first so that an "ADD" record has a real id before the scratch pad
                    // opens against mdecRecordID.
                    VerifyAndSaveCustomerInfo();
                    if(!mblnErrFlag)
                    {
                        string strScreenName="",strTableName="",strColumnName="",strBaseCurency="";
                        string strRecordID="";
                        // The tag is split on '#' and its first four parts are passed on in order.
                        // For the gross income field the parts are "Form 5471 - Schedule Q",
                        // "Gross Income", "f5471_schQ_info" and "Grss_Inc_Elrevan", and the fifth
                        // part, "1001", is not used.
                        string []strFormNameXMLCd=txtTemp.ButtonsRight[0].Tag.ToString().Split(new char[]{'#'});
                        strScreenName=strFormNameXMLCd[0];
                        strTableName=strFormNameXMLCd[1];
                        strColumnName=strFormNameXMLCd[2];
                        strBaseCurency=strFormNameXMLCd[3];
                        strRecordID=mdecRecordID.ToString();

                        jalriFenScratchPad  objScratchPad=new jalriFenScratchPad(strScreenName,strTableName,strColumnName,strBaseCurency,strRecordID);
                        objScratchPad.ShowDialog();
                        // When the scratch pad reports a change, the row is reloaded so the field
                        // shows the stored value.
                        if(objScratchPad.gblnNeedToCallCalculation)
                            LoadStoredValues();                      
                    }
                    mblnCalledFrmScratchPad = false;
                }            
            }            
        }

        private void IntializeControls()
        {
            // Index 0 is a blank entry. ValidateInputs treats selecting it as "no country chosen".
            cboCountryCd.Items.Add("");
            // Excludes code 'US' and orders by country name. Each item stores the code as its
            // value and shows the upper-cased name.
            System.Data.DataTable dtComboItems = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC where country_cd != 'US'");
            for (int i = 0; i < dtComboItems.Rows.Count; i++)
            {
                cboCountryCd.Items.Add(dtComboItems.Rows[i]["country_cd"].ToString(), dtComboItems.Rows[i]["country_name"].ToString().ToUpper());
            }
            // Finds the longest item text and allows 8 px per character. For example, a longest
            // name of 20 characters gives a 160 px drop-down.
            int intWidthPixels = cboCountryCd.Items[0].ToString().Length;
            for (int i = 1; i < cboCountryCd.Items.Count; i++)
            {
                if (cboCountryCd.Items[i].ToString().Length > intWidthPixels)
                    intWidthPixels = cboCountryCd.Items[i].ToString().Length;
            }
            cboCountryCd.DropDownListWidth = intWidthPixels * 8;
        }

        /// <summary>
        /// Clears the recalculation flag so that closing with Esc does not signal a change to the
        /// caller.
        /// </summary>
        public override void EscapeKeyPressExt(object sender, System.EventArgs e)
        {
            //close without calling a calc routine 
            //it was creating problems because default routine was applying calc anyway
            //this is to stop
            gblnNeedToCallCalculation = false;
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Looks up the Save button by the name given in the constructor, moves focus to it,
            // and then runs the same handler as a click.
            this.Controls["cmdSave"].Focus();
            cmdSave_Click(sender, e);
        }

        #endregion

        #region Other Function

        /// <summary>
        /// Resets every amount to "0.00", the same text the editors show as NullText and the value
        /// the gross income check rejects.
        /// </summary>
        private void ClearInputScreen()
        {
            //Initialising title fields
            txtQbUnitName.Text = "";
            cboCountryCd.Value = "";
            txtGrssIncElrevan.Text ="0.00";
            txtDefRltdExpnElrevan.Text     ="0.00";
            txtRelIntExpnElrevan.Text      ="0.00";
            txtOthIntExpnElrevan.Text      ="0.00";
            txtRsrchEptExpnElrevan.Text    ="0.00";            
            txtCytxrttrIncDsgdPyt.Text ="0.00";
            txtCytxothDsgdPytElrevan.Text  ="0.00";
            txtOthCytaxElrevan.Text        ="0.00";
            txtFrgnTxsCdtAllwdElrevan.Text ="0.00";
            txtAvgAsetValElrevan.Text      ="0.00";
            lblTotOthExpElrevan.Text="0.00";
            txtLossAllocElrevan.Text ="0.00";
        }
        
        private void LoadStoredValues()
        {
            // Clears the fields first, so they stay at defaults when the query finds no row.
            ClearInputScreen();
            // Held false while the fields are filled from the table and set back to true after the
            // try block.
            isfrmUserInputMode = false;
            txtQbUnitName.Appearance.BackColor = Color.White;
            errproF5471SchQ.SetError(txtQbUnitName, "");
            cboCountryCd.Appearance.BackColor = Color.White;
            errproF5471SchQ.SetError(cboCountryCd, "");
            txtGrssIncElrevan.Appearance.BackColor=Color.White;
            errproF5471SchQ.SetError(txtGrssIncElrevan,"");

            // Set before the query so that an error dialog reports the reload region.
            BraneNo.gstrRegionName="JALVOTIXReload";        
            try
            {    
                string strSQLQuery="select ";
                strSQLQuery+="f5471_schQ_infoID,QB_Unit_Name,Country_Cd,Grss_Inc_Elrevan,Def_Rltd_Expn_Elrevan,Rel_Int_Expn_Elrevan,Oth_Int_Expn_Elrevan,";
                strSQLQuery+="Rsrch_Ept_Expn_Elrevan,CYTxRttr_Inc_Dsgd_Pyt,CYTxOth_Dsgd_Pyt_Elrevan,Oth_CYTax_Elrevan,Frgn_Txs_Cdt_Allwd_Elrevan,Avg_Aset_Val_Elrevan,High_Tx_Election_Ind,loss_alloc_Elrevan";
                // Matches on the record id, the line code and the parent id together, so a row
                // saved under a different line code does not load.
                strSQLQuery+=" from f5471_schQ_info where f5471_schQ_infoID='"+ mdecRecordID.ToString()+"' & line_no='"+mstrLineNo+"' & f5471_parent_schQ_info_id='"+mintFormQID+"'";
                System.Data.DataTable objCustomerInfo = XMLFormConnect.XMLQuery(strSQLQuery);
                if (objCustomerInfo.Rows.Count > 0)
                {
                    mstrChildID = Convert.ToDecimal(objCustomerInfo.Rows[0]["f5471_schQ_infoID"].ToString());
                    txtQbUnitName.Text = objCustomerInfo.Rows[0]["QB_Unit_Name"].ToString();
                    cboCountryCd.Value = objCustomerInfo.Rows[0]["Country_Cd"].ToString();
                    txtGrssIncElrevan.Text = objCustomerInfo.Rows[0]["Grss_Inc_Elrevan"].ToString();
                    txtDefRltdExpnElrevan.Text     =objCustomerInfo.Rows[0]["Def_Rltd_Expn_Elrevan"].ToString();
                    txtRelIntExpnElrevan.Text      =objCustomerInfo.Rows[0]["Rel_Int_Expn_Elrevan"].ToString();
                    txtOthIntExpnElrevan.Text      =objCustomerInfo.Rows[0]["Oth_Int_Expn_Elrevan"].ToString();
                    txtRsrchEptExpnElrevan.Text    =objCustomerInfo.Rows[0]["Rsrch_Ept_Expn_Elrevan"].ToString();            
                    txtCytxrttrIncDsgdPyt.Text =objCustomerInfo.Rows[0]["CYTxRttr_Inc_Dsgd_Pyt"].ToString();
                    txtCytxothDsgdPytElrevan.Text  =objCustomerInfo.Rows[0]["CYTxOth_Dsgd_Pyt_Elrevan"].ToString();
                    txtOthCytaxElrevan.Text        =objCustomerInfo.Rows[0]["Oth_CYTax_Elrevan"].ToString();
                    txtFrgnTxsCdtAllwdElrevan.Text =objCustomerInfo.Rows[0]["Frgn_Txs_Cdt_Allwd_Elrevan"].ToString();
                    txtAvgAsetValElrevan.Text      =objCustomerInfo.Rows[0]["Avg_Aset_Val_Elrevan"].ToString();
                    // The indicator is stored as "1" or "0". Any other value leaves the box
                    // unchecked.
                    chkHighTxElectionInd.Checked = (objCustomerInfo.Rows[0]["High_Tx_Election_Ind"].ToString() == "1" ? true : false);
                    txtLossAllocElrevan.Text =objCustomerInfo.Rows[0]["loss_alloc_Elrevan"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Marks the form so later saves are skipped, shows the error, and disposes the
                // parent form.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia frmErrorHandler = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorHandler.ShowDialog();
                this.ParentForm.Dispose();
            }
            isfrmUserInputMode = true;
            // Refreshes the grid and the other-expense total after the fields are filled.
            ReloadF5471OthExpElrevanSummary();            
            // Runs once for each of the eleven amount columns that have a scratch pad button,
            // keyed by table, column and record id.
            BraneNo.changeApprIfScracthPad("FEDERAL","f5471_schQ_info","Grss_Inc_Elrevan",mdecRecordID.ToString(),txtGrssIncElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL","f5471_schQ_info","Def_Rltd_Expn_Elrevan",mdecRecordID.ToString(),txtDefRltdExpnElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL","f5471_schQ_info","Rel_Int_Expn_Elrevan",mdecRecordID.ToString(),txtRelIntExpnElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL","f5471_schQ_info","Oth_Int_Expn_Elrevan",mdecRecordID.ToString(),txtOthIntExpnElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL","f5471_schQ_info","Rsrch_Ept_Expn_Elrevan",mdecRecordID.ToString(),txtRsrchEptExpnElrevan);            
            BraneNo.changeApprIfScracthPad("FEDERAL","f5471_schQ_info","CYTxRttr_Inc_Dsgd_Pyt",mdecRecordID.ToString(),txtCytxrttrIncDsgdPyt);
            BraneNo.changeApprIfScracthPad("FEDERAL","f5471_schQ_info","CYTxOth_Dsgd_Pyt_Elrevan",mdecRecordID.ToString(),txtCytxothDsgdPytElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL","f5471_schQ_info","Oth_CYTax_Elrevan",mdecRecordID.ToString(),txtOthCytaxElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL","f5471_schQ_info","Frgn_Txs_Cdt_Allwd_Elrevan",mdecRecordID.ToString(),txtFrgnTxsCdtAllwdElrevan);
            BraneNo.changeApprIfScracthPad("FEDERAL","f5471_schQ_info","Avg_Aset_Val_Elrevan",mdecRecordID.ToString(),txtAvgAsetValElrevan);                   
            BraneNo.changeApprIfScracthPad("FEDERAL","f5471_schQ_info","loss_alloc_Elrevan",mdecRecordID.ToString(),txtLossAllocElrevan);         
        }


        /// <summary>
        /// This function saves the data entered in the input screen
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Always validates all fields first. mblnErrFlag can be cleared inside ValidateInputs
            // if the user chooses to continue with errors, and the save then goes ahead.
            ValidateInputs("ALL");
            DataTable objdt = null;

            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strSQLQuery = "";
                    // On the first save of a new record, an empty row is inserted under the parent
                    // and its id is read back. Switching to "EDIT" keeps later calls from
                    // inserting a second row.
                    if (mstrAction == "ADD")
                    {
                        objdt = XMLFormConnect.XMLQuery("insert into f5471_schQ_info where f5471_parent_schQ_info_id='" + mintFormQID.ToString() + "'");
                        if (objdt.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(objdt.Rows[0]["f5471_schQ_infoID"].ToString());
                            mstrAction = "EDIT";
                        }
                    }

                    // An empty total label is written as "0.00" so that Oth_Expn_Elrevan always
                    // receives a number.
                    if(lblTotOthExpElrevan.Text=="")
                        lblTotOthExpElrevan.Text="0.00";

                    // Child rows and the other-expense dialogs use these ids, so they must follow
                    // the record id, which may be new after the insert.
                    decQinfoID = mdecRecordID;
                    mintFormQInfoID = mdecRecordID;
                    strSQLQuery = "update f5471_schQ_info set ";
                    strSQLQuery += "QB_Unit_Name='" + BraneNo.FmtValue(txtQbUnitName.Text) + "'";
                    strSQLQuery += ",Country_Cd='" + cboCountryCd.Value.ToString() + "'";
                    strSQLQuery += ",Grss_Inc_Elrevan='" + txtGrssIncElrevan.Text + "'";
                    strSQLQuery += ",Def_Rltd_Expn_Elrevan='" + txtDefRltdExpnElrevan.Text + "'";
                    strSQLQuery += ",Rel_Int_Expn_Elrevan='" + txtRelIntExpnElrevan.Text + "'";
                    strSQLQuery += ",Oth_Int_Expn_Elrevan='" + txtOthIntExpnElrevan.Text + "'";
                    strSQLQuery += ",Rsrch_Ept_Expn_Elrevan='" + txtRsrchEptExpnElrevan.Text + "'";
                    // The other-expense total is saved from the label that
                    // ReloadF5471OthExpElrevanSummary fills, not from an input field.
                    strSQLQuery += ",Oth_Expn_Elrevan='" + lblTotOthExpElrevan.Text + "'";
                    strSQLQuery += ",CYTxRttr_Inc_Dsgd_Pyt='" + txtCytxrttrIncDsgdPyt.Text + "'";
                    strSQLQuery += ",CYTxOth_Dsgd_Pyt_Elrevan='" + txtCytxothDsgdPytElrevan.Text + "'";
                    strSQLQuery += ",Oth_CYTax_Elrevan='" + txtOthCytaxElrevan.Text + "'";
                    strSQLQuery += ",Frgn_Txs_Cdt_Allwd_Elrevan='" + txtFrgnTxsCdtAllwdElrevan.Text + "'";
                    // The checkbox is stored as '1' when checked and '0' when not, which matches
                    // what LoadStoredValues reads back.
                    if(chkHighTxElectionInd.Checked)
                        strSQLQuery += ",High_Tx_Election_Ind='1'";
                    else
                        strSQLQuery += ",High_Tx_Election_Ind='0'";
                    strSQLQuery += ",Avg_Aset_Val_Elrevan='" + txtAvgAsetValElrevan.Text + "'";
                    strSQLQuery += ",loss_alloc_Elrevan='" + txtLossAllocElrevan.Text + "'";
                    strSQLQuery += ",line_no='" + mstrLineNo + "'";
                    // Every column is rewritten on each save, including line_no, for the single
                    // row matching mdecRecordID.
                    strSQLQuery += " where f5471_schQ_infoID='" + mdecRecordID +"'";                    

                    XMLFormConnect.XMLQuery(strSQLQuery);
                }
            
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia frmErrorHandler = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrorHandler.ShowDialog();
                    this.ParentForm.Dispose();
                }
                // Runs after the try and catch whenever the save was attempted, resetting the
                // input mode and the shared error flag.
                isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
            }            
        }

        /// <summary>
        /// This function saves the data entered in the input screen or throws errors in Error page If any validation fails
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            // Closes only when the flag is clear after validation. The caller then sees
            // gblnNeedToCallCalculation as true.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }                
        }
        
        /// <summary>
        /// This function closes the Inputscreen on click of cancel button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            // Closes without saving and without setting the recalculation flag.
            isfrmUserInputMode = false;
            BraneNo.gblnfrmUserInputErrFlag = false;
            this.Close();
        }
        private void cmdClose_Click(object sender, System.EventArgs e)
        {
            this.Dispose();
        }


        /// <summary>
        /// This function opens the Add inputscreen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOthExpElrevanAdd_Click(object sender, System.EventArgs e)
        {
            // Saves first so that decQinfoID holds this record's id, including a newly inserted
            // one. The new child is then created in "ADD" mode with a zero id.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                jalriFenCorpF5471SchQOthExpInfo objfrmObteTroF5471SchQOthExpInfo = new jalriFenCorpF5471SchQOthExpInfo("ADD", decimal.Zero, decQinfoID, mintFormQID);
                objfrmObteTroF5471SchQOthExpInfo.ShowDialog();
                // Reloads after the dialog closes so the grid and the total include the new row.
                ReloadF5471OthExpElrevanSummary();
            }
        }

        /// <summary>
        /// This function opens the Edit inputscreen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOthExpElrevanEdit_Click(object sender, System.EventArgs e)
        {
            // Saves the main fields first. Editing needs exactly one selected row, whose hidden
            // OthExpElrevanID cell gives the child id.
            VerifyAndSaveCustomerInfo();
            if (dgvOthExpElrevan.SelectedRows.Count == 1)
            {
                jalriFenCorpF5471SchQOthExpInfo objfrmObteTroF5471SchQOthExpInfo = new jalriFenCorpF5471SchQOthExpInfo("EDIT", Convert.ToDecimal(dgvOthExpElrevan.SelectedRows[0].Cells["OthExpElrevanID"].Value.ToString()), decQinfoID, mintFormQID);
                objfrmObteTroF5471SchQOthExpInfo.ShowDialog();
                ReloadF5471OthExpElrevanSummary();
            }            
        }

        /// <summary>
        /// This function lets the user to Deletes a particular detail On click of Delete button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOthExpElrevanDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvOthExpElrevan.SelectedRows.Count == 1)
            {
                // Deletion needs exactly one selected row. The confirmation dialog reports its
                // answer through the shared BraneNo.gblnWarningConfirmInd.
                TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objWarning.ShowDialog();
		        if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the trimmed hidden id and then reloads the grid and the total.
                    XMLFormConnect.XMLQuery("delete from f5471_schQ_oth_exp_info where f5471_schQ_oth_exp_infoID='" + dgvOthExpElrevan.SelectedRows[0].Cells["OthExpElrevanID"].Value.ToString().Trim() + "'");
                    ReloadF5471OthExpElrevanSummary();
                }
            }              
        }

        /// <summary>
        /// This function reloads the Summary Datagridview
        /// </summary>
        private void ReloadF5471OthExpElrevanSummary()
        {
            // Sums the other-expense amounts as they are read. For example, rows of 100.50 and
            // 200.25, read by FormatDouble as those numbers, give 300.75 in the total label.
            double decTotOthExpElrevan=0.0;

            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {       
                // The rows are cleared before querying, so a failed query leaves the grid empty.
                dgvOthExpElrevan.Rows.Clear();      
                string strSQLQuery="select ";
                strSQLQuery+="f5471_schQ_oth_exp_infoID,Oth_Exp_Elrevan,Country_Cd";
                // Selects the child rows whose parent column equals decQinfoID.
                strSQLQuery += " from f5471_schQ_oth_exp_info where f5471_prnt_schQ_oth_exp_id='" + decQinfoID.ToString() + "'";                    

                DataTable objOthExpElrevan = XMLFormConnect.XMLQuery(strSQLQuery); 
                for (int intCnt = 0; intCnt < objOthExpElrevan.Rows.Count; intCnt++)
                {
                    string strOthExpElrevan    = objOthExpElrevan.Rows[intCnt]["Oth_Exp_Elrevan"].ToString();                    
                    string strcountryCd    = objOthExpElrevan.Rows[intCnt]["Country_Cd"].ToString();                        
                    decTotOthExpElrevan =decTotOthExpElrevan + BraneNo.FormatDouble(objOthExpElrevan.Rows[intCnt]["Oth_Exp_Elrevan"].ToString()); 
                    // Cells are filled by position: country code first, then the amount, then the
                    // id in the hidden third column.
                    dgvOthExpElrevan.Rows.Add(strcountryCd, strOthExpElrevan, objOthExpElrevan.Rows[intCnt]["f5471_schQ_oth_exp_infoID"].ToString());
                }
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia frmErrorHandler = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrorHandler.ShowDialog();
                this.Dispose();
            }
            // Written after the try block, so the label shows whatever total was reached, which is
            // 0 when no rows were read.
            lblTotOthExpElrevan.Text=BraneNo.FormatDouble(decTotOthExpElrevan.ToString()).ToString();
        }

        #endregion

        #region Validating

        /// <summary>
        /// This function checks the error on all input controls
        /// </summary>
        /// <param name="strCheckName"></param>
        public override void ValidateInputs(string strCheckName)
        {                    
            // Collects each error as a message and a type, "C" here, for the summary dialog.
            DataTable dt = new DataTable();
            dt.Columns.Add("ErrMessage");
            dt.Columns.Add("ErrType");

            // The flag is cleared on every call, so it reflects only the checks run in this call.
            mblnErrFlag = false;
            if (txtQbUnitName.Enabled)
            {
                // Pass "ALL" to check every field, or a control name to check one. A checked
                // control is reset to white before its test.
                if (strCheckName == "ALL" || strCheckName == "txtQbUnitName")
                {
                    txtQbUnitName.Appearance.BackColor = Color.White;
                    errproF5471SchQ.SetError(txtQbUnitName, "");
                    if (txtQbUnitName.Text == "" || txtQbUnitName.Text.Length==0)
                    {
                        dt.Rows.Add("Enter the name of each QBU of the CFC, including the CFC", "C");
                        errproF5471SchQ.SetError(txtQbUnitName, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                        txtQbUnitName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboCountryCd")
            {
                cboCountryCd.Appearance.BackColor = Color.White;
                errproF5471SchQ.SetError(cboCountryCd, "");
                // Index 0 is the blank entry added in IntializeControls. Index -1 means nothing is
                // selected.
                if (cboCountryCd.SelectedIndex == 0 || cboCountryCd.SelectedIndex == -1)
                {
                    dt.Rows.Add("select Country Code", "C");
                    errproF5471SchQ.SetError(cboCountryCd, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    cboCountryCd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtGrssIncElrevan")
            {
                txtGrssIncElrevan.Appearance.BackColor = Color.White;
                errproF5471SchQ.SetError(txtGrssIncElrevan, "");
                // Only the exact text "0.00", the cleared and null display, counts as a missing
                // amount.
                if (txtGrssIncElrevan.Text.ToString()=="0.00")
                {
                    dt.Rows.Add("Please enter dollar amount", "C");
                    errproF5471SchQ.SetError(txtGrssIncElrevan, dt.Rows[dt.Rows.Count - 1]["ErrMessage"].ToString());
                    txtGrssIncElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }    
            // The summary dialog appears only for a full "ALL" check with at least one error. If
            // the user continues with errors, the flag and highlights are cleared, which lets the
            // save proceed.
            if (mblnErrFlag && dt.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                NorsaVo.TalviRel.valvaNix frmmessage = new NorsaVo.TalviRel.valvaNix("FED", "Form 5471 Schedule Q", dt);
                frmmessage.ShowDialog();
                if (frmmessage.mblnContinueWithErrors == true)
                    ResetAllErrProMsgs();
            }
        }

        private void ResetAllErrProMsgs()
        {
            // Clears the error flag and the highlights on the three validated controls.
            mblnIsBlockValidation = true;
            mblnErrFlag = false;
            txtQbUnitName.Appearance.BackColor = Color.White;
            errproF5471SchQ.SetError(txtQbUnitName, "");
            cboCountryCd.Appearance.BackColor = Color.White;
            errproF5471SchQ.SetError(cboCountryCd, "");
            txtGrssIncElrevan.Appearance.BackColor = Color.White;
            errproF5471SchQ.SetError(txtGrssIncElrevan, "");
        }

        #endregion  

        public void ApplyTheme()
        {
            if(NorsaVo.TalviRel.PribeNia.CurrentThemeColor!="DEFAULT")
            {
            }
        }
    }
}
