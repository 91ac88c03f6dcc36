using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.TORREVIK
{
    public partial class frmTORREVIKCrnOtherClaimStmt : NorsaVo.TalviRel.jalriFenPreDefWindowsClass  
    {

        #region Variable Declaration

        private string mstrAction;
        private string mstrForm;
        private Int32 mintRecordID;
        private Boolean mblnErrFlag;
        private Boolean mblnIsExceptionThrown;

        public Boolean gblnNeedToCallCalculation;

        public String mstrlntype;
        private string gtype;

        #endregion

        public String mstrParentFormID = "";

        //constructor
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="mstrtype">Form Type</param>       
        /// <param name="title">Form Title</param>
        /// <param name="mstrcde">Form Tag</param>
        /// <param name="ParentId">Form ID</param>
        public frmTORREVIKCrnOtherClaimStmt(string mstrtype, string title, String mstrcde, string ParentId)
        {
            this.InitializeComponent();

            gtype = mstrtype;
            this.ApplyTheme();
            this.JALVOTIXPreDefinedContextMenu();

            BraneNo.gstrControlName = this.Name;

            this.Icon = PribeNia.ShowIcon;
            gblnNeedToCallCalculation = false;
            mstrlntype = mstrcde;
            mstrForm = mstrtype;
            Text = title.ToString();
            gbxStatementInfo.Visible = false;

            ContextMenuStrip = tempPreContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
            {
                ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
            }

            if (ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
            {
                ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
            }
           
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
            {
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            }

            if (ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            }

             UltraButton btnAddStmt = objJALVOTIXFedContextMenu.GenerateAddButton();
            btnAddStmt.Click += new System.EventHandler(this.cmdStmntAdd_Click);
            btnAddStmt.Name = "cmdStmntAdd";
            btnAddStmt.Location = new System.Drawing.Point(465, 40);
            btnAddStmt.TabIndex = dgvlStatementSummay.TabIndex + 1;
            this.Controls.Add(btnAddStmt);



            //Edit Button
            UltraButton btnEditStmt = objJALVOTIXFedContextMenu.GenerateEditButton();
            btnEditStmt.Click += new System.EventHandler(this.cmdStmntEdit_Click);
            btnEditStmt.Name = "cmdStmntEdit";
            btnEditStmt.Location = new System.Drawing.Point(465, 73);
            btnEditStmt.TabIndex = dgvlStatementSummay.TabIndex + 2;
            this.Controls.Add(btnEditStmt);


            //Delete Button
            UltraButton btnDeleteStmt = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            btnDeleteStmt.Click += new System.EventHandler(this.cmdStmntDelete_Click);
            btnDeleteStmt.Name = "cmdStmntDelete";
            btnDeleteStmt.Location = new System.Drawing.Point(465, 105);
            btnDeleteStmt.TabIndex = dgvlStatementSummay.TabIndex + 3;
            this.Controls.Add(btnDeleteStmt);



            //Save Button
            UltraButton btnSaveStmt = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnSaveStmt.Click += new System.EventHandler(this.cmdSave_Click);
            btnSaveStmt.Name = "cmdSave";
            btnSaveStmt.Location = new System.Drawing.Point(430, 132);
            btnSaveStmt.TabIndex = llblOthClaims.TabIndex + 1;
            gbxStatementInfo.Controls.Add(btnSaveStmt);


            //Statement link
            this.llblOtherClaims.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llblOtherClaims_LinkClicked);
            this.dgvlStatementSummay.DoubleClick +=new EventHandler(this.cmdStmntEdit_Click); 
            //Dropdown change
            this.cmbDesc.SelectedValueChanged+=new EventHandler(cmbDesc_SelectionIndexChanged);


            //Close Button
            UltraButton btnClose = objJALVOTIXFedContextMenu.GenerateSaveButton();
            btnClose.Click += new System.EventHandler(this.cmdClose_Click);
            btnClose.Name = "cmdClose";
            btnClose.Location = new System.Drawing.Point(465, 337);
            btnClose.Text = "Close";
            btnClose.TabIndex = dgvlStatementSummay.TabIndex + 4;
            this.Controls.Add(btnClose);


            //Reload the Entities credit reference number
            ReloadStmnt();

            // To avoid the duplicate
            comboremoval("");

            userRestr();

            this.DynamicLabelText();
        }
        //Delete Screen
        /// <summary>
        /// This function will delete the schedules and statements
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew pfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Credit Reference Summary?" + Environment.NewLine + "Note: This will delete all the related entries in this screen", 2);
            pfrmWarning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from f720_schcdiesel_emul where f720_schcdiesel_type='" + mstrlntype + "'");
                XMLFormConnect.XMLQuery("delete from f720_other_claims_stmt where type='" + mstrlntype + "'");
                ((this.Controls["cmdStmntAdd"])).Enabled = true;
                gbxStatementInfo.Visible = false;
                ReloadStmnt();
                mintRecordID = 1001;



            }
        }

        //Save Context Menu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxStatementInfo.Visible)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        //Reset Context Menu
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            BraneNo.gblnUserInputErrFlag = false;
            if (mstrAction == "ADD")
            {
                ResetAllValues();
            }
            else if (mstrAction == "EDIT")
            {
                ResetAllValues();
                ReloadStmnt();
                

            }
        }


        void ReloadStmnt()
        {


            DataTable objDataTable = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                Double flAmount = 0;
                dgvlStatementSummay.Rows.Clear();
                objDataTable = XMLFormConnect.XMLQuery("select f720_schcdiesel_emulID,type_crn,elrevan_claim from f720_schcdiesel_emul where f720_schcdiesel_type='" + mstrlntype + "'");
                for (Int32 intLoopIndex = 0; intLoopIndex < objDataTable.Rows.Count; intLoopIndex++)
                {
                    flAmount += BraneNo.FormatDouble(objDataTable.Rows[intLoopIndex]["elrevan_claim"].ToString());
                    string[] objRow = new string[3] { objDataTable.Rows[intLoopIndex]["type_crn"].ToString(), BraneNo.InputFieldFmtAmount(objDataTable.Rows[intLoopIndex]["elrevan_claim"].ToString()), objDataTable.Rows[intLoopIndex]["f720_schcdiesel_emulID"].ToString() };
                    dgvlStatementSummay.Rows.Add(objRow);
                }
                lblTotElrevan.Text = "$" + JALVOTIXRound(flAmount, 2);
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError.ShowDialog();
                this.ParentForm.Dispose();
            }

            if (dgvlStatementSummay.Rows.Count > 7)
            {
                StmtSummaryElrevan.Width = 86;
            }
            else
            {
                StmtSummaryElrevan.Width = 100;
            }

        }

        void cmdStmntAdd_Click(object sender, EventArgs e)
        {

            mstrAction = "ADD";
            ((this.Controls["cmdStmntAdd"])).Enabled = false;
            userRestr();
            mintRecordID = 1000;
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
            //Load the names if any addition rows deleted in the gridview
            comboremoval("");
            //Reset All values
            ResetAllValues();

            //Add button function
            DynamicLabelText();
        }
        /// <summary>
        /// This function shows the description of the selected credit reference number
        /// </summary>
        void cmbdescchanged()
        {
            string cd = "";
            if (cmbDesc.SelectedIndex != -1)
            {
                cd = ((DataRowView)(cmbDesc.SelectedItem)).Row.ItemArray[0].ToString();
            }
            lllbldescvalue.Text = descalloc(cd).ToString();

            if (cd == "" || cd == "306" || cd == "309" || cd == "310" || cd == "454" || cd == "317")
            {
                ((gbxStatementInfo.Controls["llbldesc"])).Visible = false;
            }
            else
            {
                ((gbxStatementInfo.Controls["llbldesc"])).Visible = true;
            }
        }
        void userRestr()
        {
            if (mstrlntype == "15d")
            {
                if (dgvlStatementSummay.RowCount > 2)
                {
                    ((this.Controls["cmdStmntAdd"])).Enabled = false;
                }
                else
                {
                    if (mstrAction == "ADD")
                    {
                        gbxStatementInfo.Visible = true;
                        ((this.Controls["cmdStmntAdd"])).Enabled = true;
                    }
                    else
                    {
                        gbxStatementInfo.Visible = false;
                        ((this.Controls["cmdStmntAdd"])).Enabled = true;
                    }
                }
            }
            if (mstrlntype == "15i")
            {
                if (dgvlStatementSummay.RowCount > 13)
                {
                    ((this.Controls["cmdStmntAdd"])).Enabled = false;
                }
                else
                {
                    if (mstrAction == "ADD")
                    {
                        gbxStatementInfo.Visible = true;
                        ((this.Controls["cmdStmntAdd"])).Enabled = true;
                    }
                    else
                    {
                        ((this.Controls["cmdStmntAdd"])).Enabled = true;
                    }
                }
            }
        }
        /// <summary>
        ///  This function refreshes the description when the credit reference number changes
        /// </summary>
        private void cmbDesc_SelectionIndexChanged(object sender, EventArgs e)
        {

            this.cmbdescchanged();

        }
        string descalloc (String strcrn)
        {
            DataTable dtcrndesc = new DataTable();
            dtcrndesc.Columns.Add("Display");
            dtcrndesc.Columns.Add("Value");
            dtcrndesc.Rows.Add("398", "Ozone-depleting chemicals (ODCs)");
            dtcrndesc.Rows.Add("349", "Oil spill liability");
            dtcrndesc.Rows.Add("383", "Truck, trailer, and semitrailer chassis");
            dtcrndesc.Rows.Add("392", "Passenger vehicles");
            dtcrndesc.Rows.Add("340", "Gas guzzler automobiles");
            dtcrndesc.Rows.Add("397", "Vaccines");
            dtcrndesc.Rows.Add("341", "Sport fishing equipment");
            dtcrndesc.Rows.Add("308", "Fishing rods and fishing poles");
            dtcrndesc.Rows.Add("387", "Fishing tackle boxes");
            dtcrndesc.Rows.Add("342", "Electric outboard motors");
            dtcrndesc.Rows.Add("344", "Bows, quivers, broadheads, and points");
            dtcrndesc.Rows.Add("389", "Arrow shafts");
            dtcrndesc.Rows.Add("454", "Chemicals (other than ODCs)");
            dtcrndesc.Rows.Add("317", "Imported chemical substances");
            dtcrndesc.Rows.Add("306", "");
            dtcrndesc.Rows.Add("309", "");
            dtcrndesc.Rows.Add("310", "");
            String strdesc = "";
            for (int i = 0; i < dtcrndesc.Rows.Count; i++)
            {
                if (dtcrndesc.Rows[i]["Display"].ToString() == strcrn)
                {
                    strdesc = dtcrndesc.Rows[i]["Value"].ToString();
                }
            }
            return strdesc;
        }
        /// <summary>
        /// Edit Statement in the Statement Summary
        /// </summary>
        private void cmdStmntEdit_Click(object sender, EventArgs e)
        {
            if (BraneNo.gblnfrmUserInputErrFlag)
            {
                talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
                frmWarning.ShowDialog();

                if (BraneNo.gblnCanBypassWarn)
                {
                    BraneNo.gblnfrmUserInputErrFlag = false;
                }

            }

            if (BraneNo.gblnfrmUserInputErrFlag == false)
            {
                if (dgvlStatementSummay.SelectedRows.Count == 1)
                {
                    ResetAllValues();
                    mstrAction = "EDIT";
                    gbxStatementInfo.Visible = true;
                    comboremoval("");
                    if (!(this.Controls["cmdStmntAdd"]).Enabled)
                    {
                        (this.Controls["cmdStmntAdd"]).Enabled = true;
                    }
                    mintRecordID = Convert.ToInt32(dgvlStatementSummay.SelectedRows[0].Cells["StmtSummaryID"].Value.ToString().Trim());
                    LoadStoredValues(mintRecordID);
                    cmbdescchanged();

                }
            }
            if (dgvlStatementSummay.Rows.Count == 3 && mstrlntype == "15d")
            {
                ((this.Controls["cmdStmntAdd"])).Enabled = false;
            }
            if (dgvlStatementSummay.Rows.Count == 1 && mstrlntype == "15i")
            {
                ((this.Controls["cmdStmntAdd"])).Enabled = false;
            }
        }

        private void llblOtherClaims_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            VerifyAndSaveCustomerInfo();


            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                frmTORREVIKOtherClaimStmt frmOtherClaims = new frmTORREVIKOtherClaimStmt(mstrlntype.ToString(), mintRecordID.ToString());
                frmOtherClaims.ShowDialog();
                Double db = 0;
                DataTable dt = XMLFormConnect.XMLQuery("select f720_tax_cal_elrevan from f720_other_claims_stmt where f720_oth_claim_par_id='" + mintRecordID.ToString() + "' and type='" + mstrlntype + "'");
                for (int intCrnSmryIndex = 0; intCrnSmryIndex < dt.Rows.Count; intCrnSmryIndex++)
                {
                    db += Convert.ToDouble(dt.Rows[intCrnSmryIndex]["f720_tax_cal_elrevan"].ToString());

                }

                ((this.llblOthClaims)).Text = BraneNo.InputFieldFmtAmount(db.ToString().ToString()).ToString();
            }
            DynamicLabelText();
        }

        private void LoadStoredValues(Int32 intRecordID)
        {
            jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
            string strdesc = "";
            if (mstrAction == "EDIT")
            {
                //Reloadbind the Screen
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    this.DynamicLabelText();
                    DataTable dt = new DataTable();

                    dt = XMLFormConnect.XMLQuery("select f720_schcdiesel_emulID,type_crn,elrevan_claim from f720_schcdiesel_emul where f720_schcdiesel_emulID='" + intRecordID + "'");

                    if (dt.Rows.Count > 0)
                    {
                        
                        strdesc = dt.Rows[0]["type_crn"].ToString();
                        if (strdesc == "398")
                        {
                            comboremoval(strdesc);
                        }
                        else if (strdesc == "349" && mstrlntype == "15i")
                        {
                            comboremoval(strdesc);
                        }
                        else if (strdesc == "383" && mstrlntype == "15i")
                        {
                            comboremoval(strdesc);
                        }
                        else if (strdesc == "392" && mstrlntype == "15i")
                        {
                            comboremoval(strdesc);
                        }
                        else if (strdesc == "340" && mstrlntype == "15i")
                        {
                            comboremoval(strdesc);
                        }
                        else if (strdesc == "397" && mstrlntype == "15i")
                        {
                            comboremoval(strdesc);
                        }
                        else if (strdesc == "341" && mstrlntype == "15i")
                        {
                            comboremoval(strdesc);
                        }
                        else if (strdesc == "308" && mstrlntype == "15i")
                        {
                            comboremoval(strdesc);
                        }
                        else if (strdesc == "387" && mstrlntype == "15i")
                        {
                            comboremoval(strdesc);
                        }
                        else if (strdesc == "342" && mstrlntype == "15i")
                        {
                            comboremoval(strdesc);
                        }
                        else if (strdesc == "344" && mstrlntype == "15i")
                        {
                            comboremoval(strdesc);
                        }
                        else if (strdesc == "389" && mstrlntype == "15i")
                        {
                            comboremoval(strdesc);
                        }
                        else if (strdesc == "338" && mstrlntype == "15i")
                        {
                            comboremoval(strdesc);
                        }
                        else if (strdesc == "339" && mstrlntype == "15i")
                        {
                            comboremoval(strdesc);
                        }
                        else if (strdesc == "454" && mstrlntype == "15i")
                        {
                            comboremoval(strdesc);
                        }
                        else if (strdesc == "317" && mstrlntype == "15i")
                        {
                            comboremoval(strdesc);
                        }
                        else if (strdesc == "306" && mstrlntype == "15d")
                        {
                            comboremoval(strdesc);
                        }
                        else if (strdesc == "309" && mstrlntype == "15d")
                        {
                            comboremoval(strdesc);
                        }
                        else if (strdesc == "310" && mstrlntype == "15d")
                        {
                            comboremoval(strdesc);
                        }
                        cmbDesc.SelectedIndex = 0;
                        llblOthClaims.Text = BraneNo.FormatDouble(dt.Rows[0]["elrevan_claim"].ToString()).ToString();
                       

                    }


                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.ParentForm.Dispose();
                }

            }
            jalriFenPreDefWindowsClass.isfrmUserInputMode = true;
            this.DynamicLabelText();
        }

        //Delete statement values from database table
        /// <summary>
        /// This function will Delete both statement from database
        /// </summary>        
        private void cmdStmntDelete_Click(object sender, EventArgs e)
        {
            if (dgvlStatementSummay.SelectedRows.Count == 1)
            {
                talsaNorNew pfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                pfrmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from f720_schcdiesel_emul where f720_schcdiesel_emulID=" + BraneNo.FormatInt((dgvlStatementSummay.SelectedRows[0].Cells["StmtSummaryID"].Value.ToString())) + " & f720_schcdiesel_type='" + mstrlntype + "'");
                    XMLFormConnect.XMLQuery("delete from f720_other_claims_stmt where f720_oth_claim_par_id=" + BraneNo.FormatInt((dgvlStatementSummay.SelectedRows[0].Cells["StmtSummaryID"].Value.ToString())) + " & type='" + mstrlntype + "'");
                    ReloadStmnt();
                    gblnNeedToCallCalculation = true;

                    ResetAllValues();
                    userRestr();
                }
                //Load the names if any addition rows deleted in the gridview
                comboremoval("");
                gbxStatementInfo.Visible = false;

            }

        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            this.DynamicLabelText();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                gblnNeedToCallCalculation = true;
                //Close the panel
                gbxStatementInfo.Visible = false;
                ReloadStmnt();
                ResetAllValues();

                ((this.Controls["cmdStmntAdd"])).Enabled = true;
            }
            userRestr();
            gbxStatementInfo.Visible = false;
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }
        private void DynamicLabelText()
        {

            DataTable dt = new DataTable();

            dt = XMLFormConnect.XMLQuery("select f720_other_claims_stmtID from f720_other_claims_stmt where f720_oth_claim_par_id='" + mintRecordID.ToString() + "' and type='" + mstrlntype + "'");
            if (dt.Rows.Count > 0)
            {
                (gbxStatementInfo.Controls["llblOtherClaims"]).Text = "View Statement";
            }
            else
            {
                (gbxStatementInfo.Controls["llblOtherClaims"]).Text = "Attach Statement";
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            string strNames = "";
            string cd = "";
            if (cmbDesc.SelectedIndex != -1)
            {
                cd = ((DataRowView)(cmbDesc.SelectedItem)).Row.ItemArray[0].ToString();
            }
            this.ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    if (mstrAction == "ADD")
                    {
                        DataTable dt = new DataTable();

                        dt = XMLFormConnect.XMLQuery("select f720_schcdiesel_emulID from f720_schcdiesel_emul where f720_schcdiesel_emulID='" + mintRecordID.ToString() + "' and f720_schcdiesel_type='" + mstrlntype + "'");

                        if (dt.Rows.Count > 0)
                        {
                            mintRecordID = BraneNo.FormatInt(dt.Rows[0]["f720_schcdiesel_emulID"].ToString().Trim());
                        }
                        else
                        {
                            dt = XMLFormConnect.XMLQuery("insert into f720_schcdiesel_emul");
                            if (dt.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(dt.Rows[0]["f720_schcdiesel_emulID"].ToString().Trim());
                            }

                        }
                    }

                    if (mintRecordID.ToString() != "")
                    {
                        if (cd == "398")
                        {
                            strNames = "Ozone-depleting chemicals (ODCs)";
                        }
                        else if (cd == "349")
                        {
                            strNames = "Oil spill liability";
                        }
                        else if (cd == "383")
                        {
                            strNames = "Truck, trailer, and semitrailer chassis and bodies, and tractors";
                        }
                        else if (cd == "392")
                        {
                            strNames = "Passenger vehicles (luxury tax)";
                        }
                        else if (cd == "340")
                        {
                            strNames = "Gas guzzler automobiles";
                        }
                        else if (cd == "397")
                        {
                            strNames = "Vaccines";
                        }
                        else if (cd == "341")
                        {
                            strNames = "Sport fishing equipment";
                        }
                        else if (cd == "308")
                        {
                            strNames = "Fishing rods and fishing poles";
                        }
                        else if (cd == "387")
                        {
                            strNames = "Fishing tackle boxes";
                        }
                        else if (cd == "342")
                        {
                            strNames = "Electric outboard motors";
                        }
                        else if (cd == "344")
                        {
                            strNames = "Bows, quivers, broadheads, and points";
                        }
                        else if (cd == "389")
                        {
                            strNames = "Arrow shafts";
                        }
                        else if (cd == "454")
                        {
                            strNames = "Chemicals (other than ODCs)";
                        }
                        else if (cd == "317")
                        {
                            strNames = "Imported chemical substances";
                        }
                        else if (cd == "306")
                        {
                            strNames = "";
                        }
                        else if (cd == "309")
                        {
                            strNames = "";
                        }
                        else if (cd == "310")
                        {
                            strNames = "";
                        }
                    }
                    string strQuery;
                    strQuery = "";
                    strQuery = "update f720_schcdiesel_emul set ";
                    strQuery += "f720_schcdiesel_desc='" + strNames.Replace(",", "[:COMMA:]").ToString() + "'";
                    strQuery += ",type_crn='" + cd + "'";
                    strQuery += ",elrevan_claim='" + BraneNo.FormatDouble(this.llblOthClaims.Text.Trim()) + "'";
                   
                    strQuery += ",f720_schcdiesel_type='" + mstrlntype.ToString() + "'";

                    strQuery += " where f720_schcdiesel_emulID='" + mintRecordID.ToString() + "'";
                    XMLFormConnect.XMLQuery(strQuery);  
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia frmError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    this.ParentForm.Dispose();
                }
                this.DynamicLabelText();
                #region User Data Input MSG Config
                jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                BraneNo.gblnfrmUserInputErrFlag = false;
                #endregion
            }

        }

        public void comboremoval(string strcrn)
        {
            DataTable dt;
            string strname = "";
            bool[] bln = new bool[19];
            dt = XMLFormConnect.XMLQuery("select type_crn,f720_schcdiesel_type from f720_schcdiesel_emul where f720_schcdiesel_type='" + mstrlntype + "'");
            for (int intEntityIndex = 0; intEntityIndex < dt.Rows.Count; intEntityIndex++)
            {
                strname = dt.Rows[intEntityIndex]["type_crn"].ToString();
                if (strname != "" && strname != null)
                {
                    if (strname == "398" && strname != strcrn && mstrlntype == "15i")
                        bln[0] = true;
                    if (strname == "349" && strname != strcrn && mstrlntype == "15i")
                        bln[1] = true;
                    if (strname == "383" && strname != strcrn && mstrlntype == "15i")
                        bln[2] = true;
                    if (strname == "392" && strname != strcrn && mstrlntype == "15i")
                        bln[3] = true;
                    if (strname == "340" && strname != strcrn && mstrlntype == "15i")
                        bln[4] = true;
                    if (strname == "397" && strname != strcrn && mstrlntype == "15i")
                        bln[5] = true;
                    if (strname == "341" && strname != strcrn && mstrlntype == "15i")
                        bln[6] = true;
                    if (strname == "308" && strname != strcrn && mstrlntype == "15i")
                        bln[7] = true;
                    if (strname == "387" && strname != strcrn && mstrlntype == "15i")
                        bln[8] = true;
                    if (strname == "342" && strname != strcrn && mstrlntype == "15i")
                        bln[9] = true;
                    if (strname == "344" && strname != strcrn && mstrlntype == "15i")
                        bln[10] = true;
                    if (strname == "389" && strname != strcrn && mstrlntype == "15i")
                        bln[11] = true;
                    if (strname == "454" && strname != strcrn && mstrlntype == "15i")
                        bln[13] = true;
                    if (strname == "317" && strname != strcrn && mstrlntype == "15i")
                        bln[14] = true;
                    if (strname == "306" && strname != strcrn && mstrlntype == "15d")
                        bln[15] = true;
                    if (strname == "309" && strname != strcrn && mstrlntype == "15d")
                        bln[16] = true;
                    if (strname == "310" && strname != strcrn && mstrlntype == "15d")
                        bln[17] = true;
                    if (strname == "")
                        bln[12] = true;
                }
            }

            DataTable dtcrn;
            dtcrn = new DataTable();
            dtcrn.Columns.Add("Display");
            dtcrn.Columns.Add("Value");

            if (strcrn != "" && bln[12])
            {
                dtcrn.Rows.Add("", "");
            }
            if (strcrn != "")
            {
                dtcrn.Rows.Add(strcrn, "");
            }

            if ((bln[0] == false && strcrn != "398" && mstrlntype == "15i") || bln[12] == true)
            {
                if (mstrlntype == "15i")
                    dtcrn.Rows.Add("398", "");
            }
            if ((bln[1] == false && strcrn != "349" && mstrlntype == "15i") || bln[12] == true)
            {
                if (mstrlntype == "15i")
                    dtcrn.Rows.Add("349", "");
            }
            if ((bln[2] == false && strcrn != "383" && mstrlntype == "15i") || bln[12] == true)
            {
                if (mstrlntype == "15i")
                    dtcrn.Rows.Add("383", "");
            }
            if ((bln[3] == false && strcrn != "392" && mstrlntype == "15i") || bln[12] == true)
            {
               if (mstrlntype == "15i")
                   dtcrn.Rows.Add("392", "");
            }
            if ((bln[4] == false && strcrn != "340" && mstrlntype == "15i") || bln[12] == true)
            {
                if (mstrlntype == "15i")
                    dtcrn.Rows.Add("340", "");
            }
            if ((bln[5] == false && strcrn != "397" && mstrlntype == "15i") || bln[12] == true)
            {
                if (mstrlntype == "15i")
                    dtcrn.Rows.Add("397", "");
            }
            if ((bln[6] == false && strcrn != "341" && mstrlntype == "15i") || bln[12] == true)
            {
                if (mstrlntype == "15i")
                    dtcrn.Rows.Add("341", "");
            }
            if ((bln[7] == false && strcrn != "308" && mstrlntype == "15i") || bln[12] == true)
            {
                if (mstrlntype == "15i")
                    dtcrn.Rows.Add("308", "");
            }
            if ((bln[8] == false && strcrn != "387" && mstrlntype == "15i") || bln[12] == true)
            {
                if (mstrlntype == "15i")
                    dtcrn.Rows.Add("387", "");
            }
            if ((bln[9] == false && strcrn != "342" && mstrlntype == "15i") || bln[12] == true)
            {
                if (mstrlntype == "15i")
                    dtcrn.Rows.Add("342", "");
            }
            if ((bln[10] == false && strcrn != "344" && mstrlntype == "15i") || bln[12] == true)
            {
                if (mstrlntype == "15i")
                    dtcrn.Rows.Add("344", "");
            }
            if ((bln[11] == false && strcrn != "389" && mstrlntype == "15i") || bln[12] == true)
            {
                if (mstrlntype == "15i")
                    dtcrn.Rows.Add("389", "");
            }
            if ((bln[13] == false && strcrn != "454" && mstrlntype == "15i") || bln[12] == true)
            {
                if (mstrlntype == "15i")
                    dtcrn.Rows.Add("454", "");
            }
            if ((bln[14] == false && strcrn != "317" && mstrlntype == "15i") || bln[12] == true)
            {
                if (mstrlntype == "15i")
                    dtcrn.Rows.Add("317", "");
            }
            if ((bln[15] == false && strcrn != "306" && mstrlntype == "15d") || bln[12] == true)
            {
                if (mstrlntype == "15d")
                    dtcrn.Rows.Add("306", "");
            }

            if ((bln[16] == false && strcrn != "309" && mstrlntype == "15d") || bln[12] == true)
            {
                if (mstrlntype == "15d")
                    dtcrn.Rows.Add("309", "");
            }

            if ((bln[17] == false && strcrn != "310" && mstrlntype == "15d") || bln[12] == true)
            {
                if (mstrlntype == "15d")
                    dtcrn.Rows.Add("310", "");
            }


            bln[12] = false;
            cmbDesc.DisplayMember = "Display";
            cmbDesc.ValueMember = "Value";
            cmbDesc.DataSource = dtcrn;
        }

        private void ResetAllValues()
        {
            cmbDesc.SelectedIndex = -1;
            llblOthClaims.Text = "0.00";
        }
        #region Calculate Functions

        private static Double FormatAmount2(string strAmountVal)
        {
            Boolean blnIsNegVal = false;
            Double dblAmount = 0;

            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnIsNegVal = true;
                    strAmountVal = strAmountVal.Substring(1, (strAmountVal.Length - 1));
                }
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = JALVOTIXRound(dblAmount, 2);
            }

            if (blnIsNegVal) { return dblAmount * -1; }
            return dblAmount;
        }

        private static Double JALVOTIXRound(Double dblDataVal, Int32 intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") { dblDataVal = 0; }
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        #endregion

        #region Apply Theme
        /// <summary>
        /// This function will apply the theme to the Statement details screen
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvlStatementSummay.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.lllbldescvalue.BackColor = PribeNia.FromArgb_245_244_247;
                this.llbldesc.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblOthClaims.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.llblOthClaims.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.llblOthClaims.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDescription.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblAmount.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblInfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        #region TMS Validation
        /// <summary>
        /// This function will perform validation against user input value.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            //Setup Message Box
            DataTable objDataTable = new DataTable();

            #region Data Table - Structure
            objDataTable.Columns.Add("ErrMessage");
            objDataTable.Columns.Add("ErrType");
            #endregion

            valvaNix frmFedErr;


            mblnErrFlag = false;
            #region Form Validations

            #region Credit Reference Number Validations
            if (cmbDesc.SelectedIndex == -1)
            {
                mblnErrFlag = true;
                objDataTable.Rows.Add("Credit Reference Number is Must", "C");
            }
            #endregion



            #region Error Message Handling
            if (mblnErrFlag && objDataTable.Rows.Count > 0)
            {
                frmFedErr = new valvaNix("FED", "OtherClaims", objDataTable);
                frmFedErr.ShowDialog();
                if (frmFedErr.mblnContinueWithErrors)
                {
                    mblnErrFlag = false;
                }
                else
                {
                    mblnErrFlag = true;
                }
            }
            #endregion
            #endregion



        }



        #endregion





    }

}
