/*
 * Data-entry screen for two parts of the form_8840 record: Part II holds two country codes, and
 * Part III holds two more country codes, three Y/N indicators, two explanation texts and a list of
 * P3LN11 rows kept in statement_cnty_codes. The constructor fills the country combos from a lookup
 * query, loads saved values only for parts whose filed indicator is 1, enables the group boxes to
 * match and wires the events. VerifyAndSaveCustomerInfo runs ValidateInputs and then writes one
 * update, blanking the columns of any part that is not filed. The Add and Edit buttons, Save &
 * Continue and Dispose all call it. blnErrFlag, set by ValidateInputs, decides whether dialogs
 * open, whether navigation happens and whether disposal finishes.
 */
#region Using Directives

using System;
using NorsaVo.TalviRel;  //Added for searching HTM Help file  TFS:103567 Added for Setting referance to BraneNo  
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;

#endregion

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFed8840P2P3Info : UserControl
    {
        #region Properties
        //Added for Return error handling inteface implelementation TFS:882 - start
        private bool blnErrFlag;
        //Added for Return error handling inteface implelementation TFS:882 -end
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// 1 while the list's Add/Edit buttons save, 0 for Save &amp; Continue; ValidateInputs
        /// demands a non-empty P3LN11 list only when this is 0.
        /// </summary>
        int intSaveandVerifyInd;
        
        #endregion
        #region Constructor
        /// <summary>
        /// Builds the screen, fills the combos, loads the saved record, then sets which parts can
        /// be used; the event handlers wired in the designer already fire while values are loaded
        /// here.
        /// </summary>
        public JALVOTIXFed8840P2P3Info()
        {
            // Must run before ApplyTheme, which changes Appearance objects that
            // InitializeComponent creates.
            InitializeComponent();
            ApplyTheme();
            // Replaces the 566 x 693 size set in the designer.
            this.Width = 601;
            this.Height = 452;
            // Shared name that every JALVOTIXStoreException call in this class reports as the
            // failing control.
            BraneNo.gstrControlName = this.Name;//Added for Return error handling inteface implelementation TFS:882
            // Items are looked up by key; the string indexer of a ToolStripItemCollection returns
            // null for an unknown key, so a renamed menu item would make these lines throw.
            ContextMenuStrip menu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = menu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            
            //Modifed for Time Text changes - TFS - 104 - start

            this.lblCloseConnecCountrycd.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblCloseConnecCountrycd.Text);
            // Each label's designer text, or the resource text for lblTaxresiInterCntryInd, passes
            // through BraneNo.JALVOTIXTaxYearLabel and is replaced by the result.
            this.lblTaxHomeCountrycd.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblTaxHomeCountrycd.Text);
            this.lblTaxresiInterCntryInd.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblTaxresiInterCntryInd.Text);
            this.lblTaxFldtaxHomecntryInd.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblTaxFldtaxHomecntryInd.Text); //Added for QA process - item 130
            this.lblFirstDaypytaxHome.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblFirstDaypytaxHome.Text);
            this.lblLocRemaindTaxhom.Text = BraneNo.JALVOTIXTaxYearLabel(this.lblLocRemaindTaxhom.Text);
            //Modifed for Time Text changes - TFS - 104 - End

            //TFS item No: #90 : country to CountryCode, this item was open call
            cboTaxHomeCountrycd.Items.Add("");
            // A blank item at index 0 in every combo means SelectedIndex 0 stands for "nothing
            // chosen", which ValidateInputs rejects with its <= 0 test.
            cboCloseConnecCountrycd.Items.Add("");
            cboFirstDaypytaxHome.Items.Add("");
            cboLocRemaindTaxhom.Items.Add("");

            // Each row adds its country code as the item value and the trimmed, upper-cased name
            // as the text, so setting a combo's Value to a stored code later selects the matching
            // name.
            DataTable dtCountryLU = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtCountryLU.Rows.Count; i++)
            {
                cboTaxHomeCountrycd.Items.Add(dtCountryLU.Rows[i]["country_cd"].ToString(), dtCountryLU.Rows[i]["country_name"].ToString().Trim().ToUpper());
                // Only the closer-connection combo leaves out the "US" code; the other three list
                // every row.
                if (dtCountryLU.Rows[i]["country_cd"].ToString() != "US")
                {
                    //TFS 104: CountryName to CountryCD
                    cboCloseConnecCountrycd.Items.Add(dtCountryLU.Rows[i]["country_cd"].ToString(), dtCountryLU.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }

                //TFS item No: #90 : country to CountryCode, this item was open call
                cboFirstDaypytaxHome.Items.Add(dtCountryLU.Rows[i]["country_cd"].ToString(), dtCountryLU.Rows[i]["country_name"].ToString().Trim().ToUpper());
                cboLocRemaindTaxhom.Items.Add(dtCountryLU.Rows[i]["country_cd"].ToString(), dtCountryLU.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }
            // The lists open at 350 pixels, wider than the 150-pixel boxes, so long names are
            // readable.
            cboTaxHomeCountrycd.DropDownListWidth = 350;
            cboCloseConnecCountrycd.DropDownListWidth = 350;
            cboFirstDaypytaxHome.DropDownListWidth = 350;
            cboLocRemaindTaxhom.DropDownListWidth = 350;

            // Region name reported if the load below throws.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                //TFS ITEM NO: 213 BOTH OF THE ALREADY FILED CHECK :STARTS
                string strQuery;
                // Both filed indicators are read along with the data so each part is filled only
                // when its indicator is 1.
                strQuery = "select ";
                strQuery = strQuery + "f8840_p2_filed_ind,";      //TFS ITEM NO: 213 COULD NOT BE A P2 RETREIVE BCZ, IF FORMS DOESNT HAS BOTH P2 AND P3 TAX PAYERS SO BOTH PARTS WILL BE DISABLED
                strQuery = strQuery + "f8840_p3_filed_ind,";
                //TFS ITEM NO: 213 BOTH OF THE ALREADY FILED CHECK :END
                strQuery = strQuery + "tax_home_countrycd,close_connec_countrycd,first_daypytax_home,";      //TFS 104: CountryName to CountryCD
                strQuery = strQuery + "loc_remaind_taxhom,clos_con_frgncntry_ind,taxresi_inter_cntry_ind,";
                strQuery = strQuery + "tax_fldtax_homecntryind,tax_fldtax_home_expl,tax_fldtax_verify_stmt";      //TFS 104: CountryName to CountryCD
                strQuery = strQuery + " from form_8840";

                // Only row 0 is used; the screen treats form_8840 as a single record.
                DataTable dtF8840LU = XMLConnect.XMLQuery(strQuery);
                if (dtF8840LU.Rows.Count > 0)
                {
                    // Part II filed: show its saved country codes; otherwise the combos keep their
                    // blank state.
                    if (BraneNo.FormatInt(dtF8840LU.Rows[0]["f8840_p2_filed_ind"].ToString()) == 1)    //TFS ITEM NO: 213 NOW P2 FILED IND=1
                    {
                        cboTaxHomeCountrycd.Value = dtF8840LU.Rows[0]["tax_home_countrycd"].ToString();      //TFS 104: CountryName to CountryCD
                        cboCloseConnecCountrycd.Value = dtF8840LU.Rows[0]["close_connec_countrycd"].ToString();      //TFS 104: CountryName to CountryCD
                    }
                    if (BraneNo.FormatInt(dtF8840LU.Rows[0]["f8840_p3_filed_ind"].ToString()) == 1)
                    {
                        //TFS item No: #90 : country to CountryCode, this item was open call
                        cboFirstDaypytaxHome.Value = dtF8840LU.Rows[0]["first_daypytax_home"].ToString();    //TFS 104: CountryName to CountryCD
                        cboLocRemaindTaxhom.Value = dtF8840LU.Rows[0]["loc_remaind_taxhom"].ToString();      //TFS 104: CountryName to CountryCD

                        //TFS ITEM NO: 213 SELECTION METHOD FOR RADIO BUTTONS CHANGED
                        //TFS ITEM NO: 213 - STARTS
                        rdoClosConFrgncntryInd.Value = dtF8840LU.Rows[0]["clos_con_frgncntry_ind"].ToString();              //TFS ITEM NO: 213 NOW IN RADIO BUTTON DIRECTLY ASSINGNING THE RECORD SELECTION
                        // Setting these values raises ValueChanged, so Loadln12ln13Exp and the
                        // P3LN11 enable logic already run during loading.
                        rdoTaxresiInterCntryInd.Value = dtF8840LU.Rows[0]["taxresi_inter_cntry_ind"].ToString();
                        rdoTaxFldtaxHomecntryInd.Value = dtF8840LU.Rows[0]["tax_fldtax_homecntryind"].ToString();
                        // CheckedIndex 1 is the second item ("N") and 0 is the first ("Y"), in the
                        // order the designer adds them. The "No" explanation is loaded only when
                        // at least one of the two indicators is "N".
                        if(rdoTaxFldtaxHomecntryInd.CheckedIndex == 1 || rdoTaxresiInterCntryInd.CheckedIndex == 1) //TFS item No: #90, explanation textbox added
                        {
                            txtTaxFldtaxHomeExpl.Text = dtF8840LU.Rows[0]["tax_fldtax_home_expl"].ToString();
                        }
                        else
                        {
                            txtTaxFldtaxHomeExpl.Text = "";
                        }
                        // The verification statement is loaded only when at least one indicator is
                        // "Y"; with one "Y" and one "N", both texts are loaded.
                        if(rdoTaxFldtaxHomecntryInd.CheckedIndex == 0 || rdoTaxresiInterCntryInd.CheckedIndex == 0) //TFS item No: #90, explanation textbox added
                        {
                            txtTaxFldtaxVerifyStmt.Text = dtF8840LU.Rows[0]["tax_fldtax_verify_stmt"].ToString();
                        }
                        else
                        {
                            txtTaxFldtaxVerifyStmt.Text = "";
                        }
                        //TFS ITEM NO: 213 - ENDS
                    }
                }
            }
            catch (System.Exception ex)
            {
                // A failed load is logged and the constructor goes on, so the screen still opens
                // with whatever was filled before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is created at run time and placed at the Save button's height (Y
            // 1012), keeping its own X position.
            if (BraneNo.canShowBackButton())
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
                
            }

            // The filed indicators are read again to enable or disable the two group boxes.
            DataTable dtF8840P2P3 = XMLConnect.XMLQuery("select f8840_p2_filed_ind,f8840_p3_filed_ind from form_8840");

            if (dtF8840P2P3.Rows.Count > 0)
            {
                if (BraneNo.FormatInt(dtF8840P2P3.Rows[0]["f8840_p2_filed_ind"].ToString()) == 1)
                {
                    // With no form_8840 row, neither branch runs and both boxes keep their
                    // designer default of enabled.
                    gbxPartII.Enabled = true;
                    gbxPartII.TabStop = true;   //Added for QA process - item 119
                }
                else
                {
                    gbxPartII.Enabled = false;
                    gbxPartII.TabStop = false;      //Added for QA process - item 119
                }
                if (BraneNo.FormatInt(dtF8840P2P3.Rows[0]["f8840_p3_filed_ind"].ToString()) == 1)
                {
                    gbxPartIII.Enabled = true;
                    gbxPartIII.TabStop = true;      //Added for QA process - item 119
                }
                else
                {
                    gbxPartIII.Enabled = false;
                    gbxPartIII.TabStop = false;     //Added for QA process - item 119
                }
            }

            // Covers both "unanswered" (-1) and "Y" (0); the P3LN11 list starts enabled only when
            // "N" was loaded.
            if (rdoClosConFrgncntryInd.CheckedIndex < 1) //TFS item No: #90, explanation textbox added
            {
                gbxP3LN11.Enabled = false;
            }
            // Hides both explanation areas only when neither indicator has an answer; otherwise
            // the visibility already set by Loadln12ln13Exp during loading stays.
            if(rdoTaxresiInterCntryInd.CheckedIndex == -1 && rdoTaxFldtaxHomecntryInd.CheckedIndex == -1)
            {
                this.txtTaxFldtaxHomeExpl.Visible = false;
                this.lblTaxFldtaxHomeExpl.Visible = false;
                this.txtTaxFldtaxVerifyStmt.Visible = false;
                this.lblTaxFldtaxVerifyStmt.Visible = false;
            }
            // Fills the P3LN11 list from statement_cnty_codes, whatever the state of the radio
            // buttons.
            Reload8840PartThree();

            //Events Binding
            this.cmdf8840P3LN11Add.Click += new System.EventHandler(this.cmdf8840P3LN11Add_Click);
            this.cmdf8840P3LN11Edit.Click += new System.EventHandler(this.cmdf8840P3LN11Edit_Click);
            this.cmdf8840P3LN11Delete.Click += new System.EventHandler(this.cmdf8840P3LN11Delete_Click);
            // A double-click on a row behaves like the Edit button.
            this.lvwP3Ln11Summay.DoubleClick += new System.EventHandler(this.cmdf8840P3LN11Edit_Click);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        }
        #endregion

        #region RefundMeter
        /// <summary>
        /// Called after a successful save. It calls updateFormFiledIndicator, which is empty, and
        /// then moves a control three parents up.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Has no effect at present because the method body is empty.
            updateFormFiledIndicator();

            // Added For Refund Meter changes in F1040 Final - Start
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
            // Added For Refund Meter changes in F1040 Final - End
        }
        #endregion

        #region Form Input Verification and Navigation Events

        // TFS # 90 Start here f1040DEP
        private void rdoClosConFrgncntryInd_ValueChanged(object sender, EventArgs e)
        {
            // The P3LN11 list and its buttons are usable only while the second item ("N") is
            // checked; any other state disables them and takes them out of tab order.
            if (rdoClosConFrgncntryInd.CheckedIndex == 1) //TFS ITEM NO: 213 WAS > 0
            {
                gbxP3LN11.Enabled = true;
                gbxP3LN11.TabStop = true;   //Added for QA process - item 119
            }
            else
            {
                gbxP3LN11.Enabled = false;
                gbxP3LN11.TabStop = false;      //Added for QA process - item 119
            }
        }
        private void rdoTaxresiInterCntryInd_ValueChanged(object sender, EventArgs e)
        {
            // Both indicators share one visibility routine because each explanation depends on the
            // pair of answers.
            Loadln12ln13Exp(); //TFS item No: #90, explanation textbox added
        }
        private void rdoTaxFldtaxHomecntryInd_ValueChanged(object sender, EventArgs e)
        {
            Loadln12ln13Exp(); //TFS item No: #90, explanation textbox added
        }

        //TFS item No: #90, explanation textbox added - Start
        private void Loadln12ln13Exp()
        {
            // At least one "N" (index 1) shows the explanation box. For example, residence "N"
            // with filed "Y" shows both boxes, while two "Y" answers show only the verification
            // box.
            if (this.rdoTaxresiInterCntryInd.CheckedIndex == 1 || this.rdoTaxFldtaxHomecntryInd.CheckedIndex == 1)
            {
                this.txtTaxFldtaxHomeExpl.Visible = true;
                this.lblTaxFldtaxHomeExpl.Visible = true;
            }
            else
            {
                this.txtTaxFldtaxHomeExpl.Visible = false;
                this.lblTaxFldtaxHomeExpl.Visible = false;
            }
            // At least one "Y" (index 0) shows the verification box; with neither answered, both
            // boxes are hidden.
            if (this.rdoTaxresiInterCntryInd.CheckedIndex == 0 || this.rdoTaxFldtaxHomecntryInd.CheckedIndex == 0)
            {
                this.txtTaxFldtaxVerifyStmt.Visible = true;
                this.lblTaxFldtaxVerifyStmt.Visible = true;
            }
            else
            {
                this.txtTaxFldtaxVerifyStmt.Visible = false;
                this.lblTaxFldtaxVerifyStmt.Visible = false;
            }
        }
        //TFS item No: #90, explanation textbox added - End
        private void Reload8840PartThree()
        {
            // Rebuilds the P3LN11 list from scratch; it is called after loading and after each
            // add, edit or delete.
            DataTable tbcustomer = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReload";
            try
            {
                lvwP3Ln11Summay.Items.Clear();
                // Reads only rows for form F8840 and part P3LN11, the same pair that Add and Edit
                // pass to the dialog.
                tbcustomer = XMLConnect.XMLQuery("select explnation,statement_cnty_codesID from statement_cnty_codes where form_type='F8840' & which_part='P3LN11'");
                // An empty filter keeps all rows, so results has as many entries as
                // tbcustomer.Rows and can be indexed by the same i, now ordered by ID.
                DataRow[] results = tbcustomer.Select("", "statement_cnty_codesID ASC");

                if (tbcustomer.Rows.Count > 0)
                {
                    for (int i = 0; i < tbcustomer.Rows.Count; i++)
                    {
                        // The ID goes in the first column, which the designer sets to width 0, so
                        // it is hidden but readable as Item.Text by Edit and Delete.
                        string[] strF8840P3LN11Row = { results[i]["statement_cnty_codesID"].ToString(), results[i]["explnation"].ToString() };
                        lvwP3Ln11Summay.Items.Add(new ListViewItem(strF8840P3LN11Row));
                    }
                }
               
                // Five or more rows give the description column 534 pixels; up to four give 548.
                // For example, 5 rows give 534.
                if (lvwP3Ln11Summay.Items.Count > 4)
                {
                    f8840P3LN11Desc.Width = 534;
                }
                else
                {
                    f8840P3LN11Desc.Width = 548;
                }
                
              
            }
            catch (System.Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        /// <summary>
        /// Saves and validates before the dialog opens. The 1 skips the empty-list rule, so the
        /// first row can be added while the list is still empty.
        /// </summary>
        private void cmdf8840P3LN11Add_Click(object sender, EventArgs e)
        {
            // Added for Return error handling inteface implelementation TFS:882 - start
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Added for Return error handling inteface implelementation TFS:882 - end
                String strPersonDetails;
                strPersonDetails = fnShowNameAndSSNInPopUp();
                // ADD mode with ID 0; the form type and part strings match the filter used by
                // Reload8840PartThree.
                jalriFenFedPerF8840A43Info frmF8840P3LN11Info = new jalriFenFedPerF8840A43Info("ADD", 0, "F8840", "P3LN11");
                // The dialog title gets the customer details from the status bar, or nothing if
                // they are not found.
                frmF8840P3LN11Info.Text = frmF8840P3LN11Info.Text + strPersonDetails;
                frmF8840P3LN11Info.ShowDialog();
                Reload8840PartThree();
            }
        }
        /// <summary>
        /// Saves first like Add, but the dialog opens on the row-count check alone; blnErrFlag is
        /// not tested here.
        /// </summary>
        private void cmdf8840P3LN11Edit_Click(object sender, EventArgs e)
        {
            // Added for Return error handling inteface implelementation TFS:882 - start
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwP3Ln11Summay.SelectedItems.Count == 1)
            {
                // Added for Return error handling inteface implelementation TFS:882 - end
                String strPersonDetails;
                strPersonDetails = fnShowNameAndSSNInPopUp();
                // The record ID is read from the hidden first column of the selected row.
                jalriFenFedPerF8840A43Info frmF8840P3LN11Info = new jalriFenFedPerF8840A43Info("EDIT", BraneNo.FormatInt(lvwP3Ln11Summay.SelectedItems[0].Text), "F8840", "P3LN11");
                frmF8840P3LN11Info.Text = frmF8840P3LN11Info.Text + strPersonDetails;
                frmF8840P3LN11Info.ShowDialog();
                
                Reload8840PartThree();
            }
        }
        /// <summary>
        /// Deleting does not save the screen first; it acts only on the selected row.
        /// </summary>
        private void cmdf8840P3LN11Delete_Click(object sender, EventArgs e)
        {
            if (lvwP3Ln11Summay.SelectedItems.Count == 1)
            {
                // Asks for confirmation using the description text from the second column.
                talsaNorNew frmWNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwP3Ln11Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                frmWNew.ShowDialog();

                // The dialog gives its answer through this global flag, which is read after
                // ShowDialog returns.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Deletes by the hidden ID of the selected row and then refreshes the list.
                    XMLConnect.XMLQuery("delete from statement_cnty_codes where form_type='F8840' & statement_cnty_codesID='" + lvwP3Ln11Summay.SelectedItems[0].Text.Trim() + "'");
                    Reload8840PartThree();
                }

            }
        }
        private void updateFormFiledIndicator()
        {
        }
        /// <summary>
        /// Goes back to the previous screen in session history and disposes this one.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // While this is true, Dispose clears blnErrFlag, so going back never stays on this
            // screen because of validation errors.
            BraneNo.gblnIsBackClicked = true;


            // Element 1 of the result is used as the key of the page to rebuild.
            string[] strRetrieveResult = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (strRetrieveResult.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl frmBackControl = (UserControl)VelvaTroFlowNav.getEqualPageObject(strRetrieveResult[1]);
                frmBackControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(frmBackControl);

            }

            // Removing this screen runs Dispose, which may save first if a navigation or closing
            // flag is set.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Validates everything, then writes both parts in one update; validation must come first
        /// because the write runs only when blnErrFlag is false.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Added for Return error handling inteface implelementation TFS:882 - start
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Added for Return error handling inteface implelementation TFS:882 - end
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // Stays empty if form_8840 has no row; it is then passed as the key to the
                    // attachment update.
                    String strKey = "";
                    DataTable dtF8840 = XMLConnect.XMLQuery("select f8840_p2_filed_ind,f8840_p3_filed_ind,form_8840ID from form_8840");
                    if (dtF8840.Rows.Count > 0)
                    {
                        // Part II's fragment comes first and has no leading comma, so every
                        // fragment after it starts with one. For example, Part II filed and Part
                        // III not filed gives "update form_8840 set
                        // tax_home_countrycd='<code>',close_connec_countrycd='<code>',first_daypytax_home='',...".
                        String strQuery = "update form_8840 set ";
                        strKey = dtF8840.Rows[0]["form_8840ID"].ToString();
                        if (BraneNo.FormatInt(dtF8840.Rows[0]["f8840_p2_filed_ind"].ToString()) == 1) //TFS ITEM NO: 213 WAS PREVIOUSLY REVERSED >P3 !=1 
                        {
                            strQuery = strQuery + "tax_home_countrycd='" + cboTaxHomeCountrycd.Value + "'";      //TFS 104: CountryName to CountryCD
                            strQuery = strQuery + ",close_connec_countrycd='" + cboCloseConnecCountrycd.Value + "'";      //TFS 104: CountryName to CountryCD
                        }
                        else
                        {
                            // An unfiled part has its columns cleared, so data entered earlier
                            // does not stay stored.
                            strQuery += "tax_home_countrycd=''";      //TFS 104: CountryName to CountryCD
                            strQuery += ",close_connec_countrycd=''";      //TFS 104: CountryName to CountryCD
                        }
                        if (BraneNo.FormatInt(dtF8840.Rows[0]["f8840_p3_filed_ind"].ToString()) == 1)
                        {
                            strQuery = strQuery + ",first_daypytax_home='" + cboFirstDaypytaxHome.Value + "'";      //TFS 104: CountryName to CountryCD
                            strQuery = strQuery + ",loc_remaind_taxhom='" + cboLocRemaindTaxhom.Value + "'";    //TFS 104: CountryName to CountryCD
                            strQuery = strQuery + ",clos_con_frgncntry_ind='" + rdoClosConFrgncntryInd.Value + "'";
                            strQuery = strQuery + ",taxresi_inter_cntry_ind='" + rdoTaxresiInterCntryInd.Value + "'";
                            strQuery = strQuery + ",tax_fldtax_homecntryind='" + rdoTaxFldtaxHomecntryInd.Value + "'";
                            //TFS item No: #90, explanation textbox added
                            if (rdoTaxFldtaxHomecntryInd.CheckedIndex == 1 || rdoTaxresiInterCntryInd.CheckedIndex == 1)    //TFS ITEM NO: 213 PROPER STORING OF TEXTBOXES
                            {
                                // Stored only when at least one indicator is "N", matching when
                                // the box is shown; the text is trimmed and passed through
                                // BraneNo.Formatdescription.
                                strQuery = strQuery + ",tax_fldtax_home_expl='" + BraneNo.Formatdescription(txtTaxFldtaxHomeExpl.Text.Trim()) + "'";//TFS ITEM NO: 308 : Function is used to cut Italic character in tax variable
                            }
                            else
                            {
                                strQuery = strQuery + ",tax_fldtax_home_expl=''";
                            }
                            //TFS item No: #90, explanation textbox added
                            if (rdoTaxFldtaxHomecntryInd.CheckedIndex == 0 || rdoTaxresiInterCntryInd.CheckedIndex == 0)    //TFS ITEM NO: 213 PROPER STORING OF TEXTBOXES
                            {
                                // Stored only when at least one indicator is "Y"; otherwise the
                                // column is cleared.
                                strQuery = strQuery + ",tax_fldtax_verify_stmt='" + BraneNo.Formatdescription(txtTaxFldtaxVerifyStmt.Text.Trim()) + "'";//TFS ITEM NO: 308 : Function is used to cut Italic character in tax variable
                            }
                            else
                            {
                                strQuery = strQuery + ",tax_fldtax_verify_stmt=''";
                            }
                           
                        }
                        else
                        {
                            // Part III not filed: all its columns are blanked here.
                            strQuery = strQuery + ",first_daypytax_home=''";    //TFS 104: CountryName to CountryCD
                            strQuery = strQuery + ",loc_remaind_taxhom=''";      //TFS 104: CountryName to CountryCD
                            strQuery = strQuery + ",clos_con_frgncntry_ind=''";
                            strQuery = strQuery + ",taxresi_inter_cntry_ind=''";
                            strQuery = strQuery + ",tax_fldtax_homecntryind=''";
                            strQuery = strQuery + ",tax_fldtax_home_expl=''";
                            strQuery = strQuery + ",tax_fldtax_verify_stmt=''";

                            //Clearing records from Third Part
                            dtF8840 = XMLConnect.XMLQuery("select statement_cnty_codesID,explnation from statement_cnty_codes where form_type='F8840' & which_part='P3LN11'");
                            if (dtF8840.Rows.Count > 0)
                            {
                                XMLConnect.XMLQuery("delete from statement_cnty_codes where form_type='F8840' & which_part='P3LN11'");
                            }
                        }

                        // The update is sent only when a form_8840 row was found.
                        XMLConnect.XMLQuery(strQuery);
                    }
                   
                    //Added for Attachment Phase2 Enhancement - TFS 10805 - start
                    if (((String)rdoTaxresiInterCntryInd.Value == "Y") || (String)rdoTaxFldtaxHomecntryInd.Value == "Y")
                    {
                        string strFormId = "8840P3";
                        string strCustomerType = "";
                        string strLabel = "Form 8840 Subject to tax as resident under internal law of country indicator related Attachments.(optional)";

                        BraneNo.UpdateBinaryFederalAttach("form_8840", "form_8840_id", strLabel, strKey, 0, "FED", strFormId, strCustomerType, "0");
                    }
                    else
                    {
                        string strFormId = "8840P3";
                        string strCustomerType = "";
                        string strLabel = "Form 8840 Subject to tax as resident under internal law of country indicator related Attachments.(optional)";

                        BraneNo.UpdateBinaryFederalAttach("form_8840", "form_8840_id", strLabel, strKey, 1, "FED", strFormId, strCustomerType, "0");
                    }
                    //Added for Attachment Phase2 Enhancement - TFS 10805 - end


                    CalculateRefundMeter();
                    // Records this screen in session history after a save; the back button later
                    // reads this history with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (System.Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // The connection is closed whether validation passed or failed.
            objDBConnect.ForceDBClose();
        }
        /// <summary>
        /// Saves and, only if validation passed, replaces this screen with the next Form 8840 page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Added for Return error handling inteface implelementation TFS:882 - start
            intSaveandVerifyInd = 0;
            // The 0 turns on the rule that an "N" closer-connection answer needs at least one
            // P3LN11 row.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Added for Return error handling inteface implelementation TFS:882 - end
                JALVOTIXFed8840P4Info jalriFen8840P4Info = new JALVOTIXFed8840P4Info();
                jalriFen8840P4Info.Location = new Point(0, 0);
                jalriFen8840P4Info.Dock = DockStyle.Top;
                this.Parent.Controls.Add(jalriFen8840P4Info);
                // Disposing this screen after the next page is added leaves only the new page in
                // the parent.
                this.Parent.Controls[this.Name].Dispose();

            }
        }
        // Added for Return error handling inteface implelementation TFS:882 - start
        private void ValidateInputs(string strCheckName)
        {
            // Starts clean each call, so the flag reflects only this run.
            blnErrFlag = false;
            // Fields are checked only for parts whose filed indicator is 1, the same parts that
            // get saved.
            DataTable dtF8840P2P3 = XMLConnect.XMLQuery("select f8840_p2_filed_ind,f8840_p3_filed_ind from form_8840");

            if (dtF8840P2P3.Rows.Count > 0)
            {
                if (BraneNo.FormatInt(dtF8840P2P3.Rows[0]["f8840_p2_filed_ind"].ToString()) == 1)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboTaxHomeCountrycd")
                    {
                        cboTaxHomeCountrycd.Appearance.BackColor = Color.White;
                        errF8840P2P3.SetError(cboTaxHomeCountrycd, "");
                        // Catches both the blank item (0) and typed text that matches no item
                        // (-1), since the combos use DropDown style.
                        if (cboTaxHomeCountrycd.SelectedIndex <= 0)
                        {
                            errF8840P2P3.SetError(cboTaxHomeCountrycd, "Please select a valid foreign country name");//Modified for Missing Controls - TFS - 104
                            cboTaxHomeCountrycd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboCloseConnecCountrycd")
                    {
                        cboCloseConnecCountrycd.Appearance.BackColor = Color.White;
                        errF8840P2P3.SetError(cboCloseConnecCountrycd, "");
                        if (cboCloseConnecCountrycd.SelectedIndex <= 0)
                        {
                            errF8840P2P3.SetError(cboCloseConnecCountrycd, "Please select a valid foreign country name");//Modified for Missing Controls - TFS - 104
                            cboCloseConnecCountrycd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

                if (BraneNo.FormatInt(dtF8840P2P3.Rows[0]["f8840_p3_filed_ind"].ToString()) == 1)
                {
                    if (strCheckName == "ALL" || strCheckName == "cboFirstDaypytaxHome")
                    {
                        cboFirstDaypytaxHome.Appearance.BackColor = Color.White;
                        errF8840P2P3.SetError(cboFirstDaypytaxHome, "");
                        if (cboFirstDaypytaxHome.SelectedIndex <= 0)
                        {
                            errF8840P2P3.SetError(cboFirstDaypytaxHome, "Please select a valid foreign country name");//Modified for Missing Controls - TFS - 104
                            cboFirstDaypytaxHome.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboLocRemaindTaxhom")
                    {
                        cboLocRemaindTaxhom.Appearance.BackColor = Color.White;
                        errF8840P2P3.SetError(cboLocRemaindTaxhom, "");
                        if (cboLocRemaindTaxhom.SelectedIndex <= 0)
                        {
                            errF8840P2P3.SetError(cboLocRemaindTaxhom, "Please select a valid foreign country name");//Modified for Missing Controls - TFS - 104
                            cboLocRemaindTaxhom.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "rdoClosConFrgncntryInd")
                    {
                        rdoClosConFrgncntryInd.Appearance.BackColor = Color.White;
                        errF8840P2P3.SetError(rdoClosConFrgncntryInd, "");
                        // -1 means neither Yes nor No has been chosen.
                        if (rdoClosConFrgncntryInd.CheckedIndex == -1)
                        {
                            errF8840P2P3.SetError(rdoClosConFrgncntryInd, "Select any one of the value");
                            rdoClosConFrgncntryInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "rdoTaxresiInterCntryInd")
                    {
                        rdoTaxresiInterCntryInd.Appearance.BackColor = Color.White;
                        errF8840P2P3.SetError(rdoTaxresiInterCntryInd, "");
                        if (rdoTaxresiInterCntryInd.CheckedIndex == -1)
                        {
                            errF8840P2P3.SetError(rdoTaxresiInterCntryInd, "Select any one of the value");
                            rdoTaxresiInterCntryInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "rdoTaxFldtaxHomecntryInd")
                    {
                        rdoTaxFldtaxHomecntryInd.Appearance.BackColor = Color.White;
                        errF8840P2P3.SetError(rdoTaxFldtaxHomecntryInd, "");
                        if (rdoTaxFldtaxHomecntryInd.CheckedIndex == -1)
                        {
                            errF8840P2P3.SetError(rdoTaxFldtaxHomecntryInd, "Select any one of the value");
                            rdoTaxFldtaxHomecntryInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    //TFS item No: #90, explanation textbox added
                    if (strCheckName == "ALL" || strCheckName == "txtTaxFldtaxHomeExpl")
                    {
                        txtTaxFldtaxHomeExpl.BackColor = Color.White;
                        errF8840P2P3.SetError(txtTaxFldtaxHomeExpl, "");
                        // The explanation is required only when at least one indicator is "N".
                        // Only an empty string fails here; whitespace passes and is trimmed when
                        // saved.
                        if (this.rdoTaxFldtaxHomecntryInd.CheckedIndex == 1 || this.rdoTaxresiInterCntryInd.CheckedIndex == 1)
                        {
                            if (txtTaxFldtaxHomeExpl.Text.Length == 0 || txtTaxFldtaxHomeExpl.Text == "")
                            {
                                errF8840P2P3.SetError(txtTaxFldtaxHomeExpl, BraneNo.getErrorMessage("FieldEmpty"));
                                txtTaxFldtaxHomeExpl.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    //TFS item No: #90, explanation textbox added
                    if (strCheckName == "ALL" || strCheckName == "txtTaxFldtaxVerifyStmt")
                    {
                        txtTaxFldtaxVerifyStmt.BackColor = Color.White;
                        errF8840P2P3.SetError(txtTaxFldtaxVerifyStmt, "");
                        // The verification statement is required only when at least one indicator
                        // is "Y".
                        if (this.rdoTaxFldtaxHomecntryInd.CheckedIndex == 0 || this.rdoTaxresiInterCntryInd.CheckedIndex == 0)
                        {
                            if (txtTaxFldtaxVerifyStmt.Text.Length == 0 || txtTaxFldtaxVerifyStmt.Text == "")
                            {
                                errF8840P2P3.SetError(txtTaxFldtaxVerifyStmt, BraneNo.getErrorMessage("FieldEmpty"));
                                txtTaxFldtaxVerifyStmt.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "lvwP3Ln11Summay")
                    {
                        errF8840P2P3.SetError(lvwP3Ln11Summay, "");
                        // An "N" closer-connection answer with an empty list fails only on Save &
                        // Continue; the Add and Edit buttons set intSaveandVerifyInd to 1 so the
                        // first row can be added.
                        if (rdoClosConFrgncntryInd.CheckedIndex == 1 && lvwP3Ln11Summay.Items.Count == 0 && intSaveandVerifyInd == 0)
                        {
                            errF8840P2P3.SetError(lvwP3Ln11Summay, BraneNo.getErrorMessage("FieldEmpty"));
                            blnErrFlag = true;
                            // This is the last check, so returning early skips nothing.
                            return;
                        }
                    }
                }
            }
            else
            {
                // With no form_8840 row, every error mark and colour is reset and blnErrFlag stays
                // false.
                lvwP3Ln11Summay.BackColor = Color.White;
                errF8840P2P3.SetError(lvwP3Ln11Summay, "");
                cboTaxHomeCountrycd.Appearance.BackColor = Color.White;
                errF8840P2P3.SetError(cboTaxHomeCountrycd, "");
                cboCloseConnecCountrycd.Appearance.BackColor = Color.White;
                errF8840P2P3.SetError(cboCloseConnecCountrycd, "");
                cboFirstDaypytaxHome.Appearance.BackColor = Color.White;
                errF8840P2P3.SetError(cboFirstDaypytaxHome, "");
                cboLocRemaindTaxhom.Appearance.BackColor = Color.White;
                errF8840P2P3.SetError(cboLocRemaindTaxhom, "");
                txtTaxFldtaxHomeExpl.BackColor = Color.White;
                errF8840P2P3.SetError(txtTaxFldtaxHomeExpl, "");
                rdoTaxresiInterCntryInd.BackColor = Color.White;
                errF8840P2P3.SetError(rdoTaxresiInterCntryInd, "");
                rdoClosConFrgncntryInd.BackColor = Color.White;
                errF8840P2P3.SetError(rdoClosConFrgncntryInd, "");
                rdoTaxFldtaxHomecntryInd.BackColor = Color.White;
                errF8840P2P3.SetError(rdoTaxFldtaxHomecntryInd, "");
                txtTaxFldtaxVerifyStmt.BackColor = Color.White;
                errF8840P2P3.SetError(txtTaxFldtaxVerifyStmt, "");
            }
        }
        // Added for Return error handling inteface implelementation TFS:882 - end

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Opens help for the focused control, using its Tag or, if that is null, its parent's
            // Tag.
            string strCurrentScrInfo = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strCurrentScrInfo = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCurrentScrInfo = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strCurrentScrInfo != "")
                {

                    DataTable dtFedFAQKeys = new DataTable();

                    dtFedFAQKeys.Columns.Add("FileName");


                    // A Tag may list several keys separated by '#'; each key becomes one FileName
                    // row for the help dialog.
                    if (strCurrentScrInfo.IndexOf('#') != -1)
                    {
                        string[] individuals = strCurrentScrInfo.Split(new char[] { '#' });
                        for (int i = 0; i < individuals.Length; i++)
                        {
                            dtFedFAQKeys.Rows.Add(individuals[i]);
                        }
                    }
                    else
                    {
                        dtFedFAQKeys.Rows.Add(strCurrentScrInfo);
                    }

                    frmHelpShow frmNew = new frmHelpShow("FED", dtFedFAQKeys);
                    frmNew.ShowDialog();
                }
            }

        }


        // TFS 10730
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save follows the same validate, save and navigate path as the
            // button.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        // TFS 10730
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back action is offered only under the same condition that created the back
            // button.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// Builds a title suffix from the customer labels in the status strip of a container eight
        /// parents up. It returns an empty string when that container or strip is not found.
        /// </summary>
        private String fnShowNameAndSSNInPopUp()
        {
            string strPersonDetails = "";

            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {
                ToolStripContainer TStripMainContainer = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"];
                if (TStripMainContainer.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {
                    StatusStrip StrpFedStIBCustInfo = (StatusStrip)TStripMainContainer.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (StrpFedStIBCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // The label prefix is removed; a value of exactly 9 characters after
                        // trimming is passed through BraneNo.ConfigSSN before use.
                        strPersonDetails = StrpFedStIBCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "");
                        //Added Privacy option - TFS 90
                        if (strPersonDetails.Trim().Length == 9)
                        {
                            strPersonDetails = BraneNo.ConfigSSN(strPersonDetails);
                        }
                    }

                    if (StrpFedStIBCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        // The name is joined with " : ", so the result reads " - ( <ssn> : <name>
                        // )". If the SSN label is missing, the text starts with " : ".
                        strPersonDetails = strPersonDetails + " : ";
                        strPersonDetails = strPersonDetails + StrpFedStIBCustInfo.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            if (strPersonDetails != "")
            {
                strPersonDetails = " - ( " + strPersonDetails + " )";
            }

            return strPersonDetails;
        }
        #endregion
        #region Help File Function
        /// <summary>
        /// Returns an empty table with the same single FileName column that the help handler
        /// builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQKeys = new DataTable();
            dtFAQKeys.Columns.Add("FileName");
            return dtFAQKeys;
        }
        #endregion
        #region ChangeTheme
        /// <summary>
        /// Any theme other than "DEFAULT" recolours the titles, buttons and list; the default theme
        /// keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            //Modified for Customer Landing Page Display Issue

            //TFS item No: 107 : The text box is not focused and the blue line on the control is missing. So This revert change we have to check the theme 
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lbl1040NREligibleQn.ForeColor = PribeNia.FromArgb_88_18_80;
                label59.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdf8840P3LN11Add.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdf8840P3LN11Edit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdf8840P3LN11Delete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwP3Ln11Summay.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region Dispose
        /// <summary>
        /// Runs when the screen is replaced or the return is closing. It may save first, then
        /// decides whether to finish disposing, based on blnErrFlag.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // A navigation link or a closing return triggers a save. The link flag is cleared for
            // the save and then set back to true, even when only the closing flag caused the save.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Added for Return error handling inteface implelementation TFS:882 - start
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew msgBox = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    msgBox.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back always discards validation errors for this screen.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this screen's error state for the code that handles navigation.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Components and the base control are disposed only when no error remains. For
            // example, a closing save that fails and is not bypassed skips both calls.
            if (!blnErrFlag)
            {
                // Added for Return error handling inteface implelementation TFS:882 - end
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }//Added for Return error handling inteface implelementation TFS:882
        }
        #endregion
    }
}
