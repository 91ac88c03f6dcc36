/*
 * A WinForms user control that edits the business details and fuel-credit selections of one Form
 * 4136 record, reading and writing them through XMLConnect.XMLQuery. The constructor fills the
 * text boxes from the 'main' row of form_4136 and the checkboxes from f4136_organizer. Save &
 * Continue, from the button or the context menu, runs VerifyAndSaveCustomerInfo, which calls
 * ValidateInputs and then inserts or updates those rows. On success the next page from
 * TorneNixFlowNav replaces this control. blnErrFlag is shared by validation, saving, the click
 * handlers and Dispose, and Dispose also saves and warns when BraneNo's navigation or closing
 * flags are set.
 */
using System;using System.Collections.Generic;using System.ComponentModel;using System.Data;using System.Drawing;using System.Linq;using System.Configuration;using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;using NorsaVo.TalviRel;using JALVOTIXTextControl;
namespace NorsaVo.EvlaVia.TorneNix{public class JALVOTIXFedFrm4136FuelSelection : UserControl{ string mstrAction;string mstrFormType;int mstrForm4136MainID;bool blnErrFlag;
        /// <summary>
        /// The width and height set here replace the 862x708 size that InitializeComponent gives
        /// the control.
        /// </summary>
        public JALVOTIXFedFrm4136FuelSelection(string FormType, string Action,int RecordID){InitializeComponent();ApplyTheme();this.Width=601;this.Height=452;
            // gstrControlName is set first so that exceptions logged during loading carry this
            // control's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName=this.Name;mstrAction=Action;mstrForm4136MainID=RecordID;mstrFormType=FormType;
        chkNontaxAlterFuelInd.Text=BraneNo.JALVOTIXTaxYearLabel(chkNontaxAlterFuelInd.Text);
       
        // The shared context menu gets its delete item disabled, and its save and back items are
        // routed to the same handlers as the on-screen buttons.
        ContextMenuStrip FedConMnuStrip=(new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
        this.ContextMenuStrip=FedConMnuStrip;
        this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
        this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click+=new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
        this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click+=new System.EventHandler(JALVOTIXBackButton_ContextMenu);
        llblBusiCode.LinkClicked+=new System.Windows.Forms.LinkLabelLinkClickedEventHandler(llblBusiCode_LinkClicked);
        cmdJALVOTIXSaveandContinue.Click+=new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
         
        // Only the row whose part is empty and whose line number is 'main' holds this screen's
        // business and equipment fields; if no such row exists, the boxes keep their empty
        // designer values.
        DataTable DTselect=XMLConnect.XMLQuery("select "+
                "f4136_FTC_busi_name,f4136_FTC_busi_ein,f4136_FTC_eqp_make,f4136_FTC_eqp_model,"+ 
                "f4136_FTC_eqp_year,f4136_FTC_eqp_type,f4136typedesc"+
                " from form_4136 where f4136part='' & f4136linenum = 'main' & form_4136_main_id ="+mstrForm4136MainID.ToString());
         if (DTselect.Rows.Count>0)
           {
            txtF4136FtcBusiName.JALVOTIXText=DTselect.Rows[0]["f4136_FTC_busi_name"].ToString();
                       // A stored EIN is shown with a hyphen only when it is exactly 9 characters:
                       // "123456789" becomes "12" + "-" + "3456789" = "12-3456789". A value of any
                       // other length leaves the box empty.
                       if(DTselect.Rows[0]["f4136_FTC_busi_ein"].ToString().Length==9)
                        {
                         txtF4136FtcBusiEin.JALVOTIXText=DTselect.Rows[0]["f4136_FTC_busi_ein"].ToString().Substring(0,2);
                         txtF4136FtcBusiEin.JALVOTIXText=txtF4136FtcBusiEin.JALVOTIXText+"-";
                         txtF4136FtcBusiEin.JALVOTIXText=txtF4136FtcBusiEin.JALVOTIXText + DTselect.Rows[0]["f4136_FTC_busi_ein"].ToString().Substring(2,7);
                        }                       
            txtF4136FtcEqpMake.JALVOTIXText=DTselect.Rows[0]["f4136_FTC_eqp_make"].ToString();
            txtF4136FtcEqpModel.JALVOTIXText=DTselect.Rows[0]["f4136_FTC_eqp_model"].ToString();
            txtF4136FtcEqpType.JALVOTIXText=DTselect.Rows[0]["f4136_FTC_eqp_type"].ToString();
            txtF4136Typedesc.JALVOTIXText=DTselect.Rows[0]["f4136typedesc"].ToString();                       
            }

         // Both checkboxes are enabled here even though the designer hides them, and the
         // select-all and clear-all handlers skip them.
         chkBiodieselMixCdtInd.Enabled=true;
         chkAlterFuelMixCrdInd.Enabled=true;
         // The region name labels any exception logged by the catch below as a retrieval failure.
         NorsaVo.TalviRel.BraneNo.gstrRegionName ="JALVOTIXRetrive";
   try
   {
      // Only the columns that have a visible checkbox below are copied to the form. The save later
      // writes '0' to every other column in this list, so their stored values do not survive a
      // save from this screen.
      DataTable DTselectorg=XMLConnect.XMLQuery(
        "select "+         
        "nontax_gas_ind,nontax_avngas_ind,nontax_undye_diesel_ind,nontax_undye_keros_ind,"+        
        "nontax_undye_avkeros_ind,sales_reg_diesel_ind,sales_reg_keros_ind,sales_reg_avkeros_ind,"+
        "sales_reg_gas_ind,sales_reg_avgas_ind,non_kero_noncom_avi_ind,nontax_lpggas_ind,alcohol_mix_cdt_ind,"+
        "biodiesel_mix_cdt_ind,keros_aviation_ind,keros_comm_avi_ind,nontax_alter_fuel_ind,"+
        "reg_crd_issuer_ind,nontax_diesel_wtr_emul_ind,diesel_wtr_emul_blend_ind,exported_dyed_fuel_ind,"+
        "alter_fuel_mix_crd_ind,leak_undgrd_store_ind from f4136_organizer where form_4136_main_id ="+
        mstrForm4136MainID.ToString());
     
     
      if (DTselectorg.Rows.Count>0)
        {  
          // Only the exact string "1" checks a box; "0", an empty string or a DBNull value (whose
          // ToString is empty) all leave it unchecked.
          chkNontaxGasInd.Checked =(DTselectorg.Rows[0]["nontax_gas_ind"].ToString()== "1" ? true : false);
          chkNontaxAvngasInd.Checked =(DTselectorg.Rows[0]["nontax_avngas_ind"].ToString()== "1" ? true : false);
          chkNontaxUndyeDieselInd.Checked =(DTselectorg.Rows[0]["nontax_undye_diesel_ind"].ToString()== "1" ? true : false);
          chkNontaxUndyeKerosInd.Checked =(DTselectorg.Rows[0]["nontax_undye_keros_ind"].ToString()== "1" ? true : false);        
          
          chkSalesRegDieselInd.Checked =(DTselectorg.Rows[0]["sales_reg_diesel_ind"].ToString()== "1" ? true : false);
          chkSalesRegKerosInd.Checked =(DTselectorg.Rows[0]["sales_reg_keros_ind"].ToString()== "1" ? true : false);
          chkSalesRegAvkerosInd.Checked =(DTselectorg.Rows[0]["sales_reg_avkeros_ind"].ToString()== "1" ? true : false);
                              
          chkKerosCommAviInd.Checked =(DTselectorg.Rows[0]["keros_comm_avi_ind"].ToString()== "1" ? true : false);
          chkNontaxAlterFuelInd.Checked =(DTselectorg.Rows[0]["nontax_alter_fuel_ind"].ToString()== "1" ? true : false);
          chkRegCrdIssuerInd.Checked =(DTselectorg.Rows[0]["reg_crd_issuer_ind"].ToString()== "1" ? true : false);
          chkNontaxDieselWtrEmulInd.Checked =(DTselectorg.Rows[0]["nontax_diesel_wtr_emul_ind"].ToString()== "1" ? true : false);
          
          chkDieselWtrEmulBlendInd.Checked =(DTselectorg.Rows[0]["diesel_wtr_emul_blend_ind"].ToString()== "1" ? true : false);          
          chkExportedDyedFuelInd.Checked =(DTselectorg.Rows[0]["exported_dyed_fuel_ind"].ToString()== "1" ? true : false);
         
          }
   }
      catch(Exception ex)
         {
           // The error is logged and swallowed, so the control still opens with whatever was
           // filled in before the failure.
           NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
         }

         
         // The back button is built only when BraneNo allows it and is moved to the save button's
         // vertical position.
         if (BraneNo.canShowBackButton())
           {
            Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
             btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(btnJALVOTIXBack);
           }        
         this.llblSelectAll.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblSelectAll_LinkClicked);
         this.llblClearAll.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llblClearAll_LinkClicked);
        }


 #region Function llblBusiCode_LinkClicked
        private void llblBusiCode_LinkClicked(object sender,LinkLabelLinkClickedEventArgs e)
        {
            // The dialog opens with the current code, and its selection replaces the text only
            // when it is non-empty, so cancelling keeps the old code.
            jalriFenBusinessCodeInfo clToCode= new jalriFenBusinessCodeInfo(txtF4136Typedesc.JALVOTIXText); 
            clToCode.ShowDialog();
            if (clToCode.SelectCode.ToString()!="")
            {
            txtF4136Typedesc.JALVOTIXText=clToCode.SelectCode;
            }
        }
        #endregion

#region function CalculateRefundMeter
        /// <summary>
        /// This assumes the control sits three parent levels below a container that holds a control
        /// named lblRefundMeterEvent; without that chain the lookup fails.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
#endregion

#region Function updateFormFiledIndicator

        private void updateFormFiledIndicator()
        {
        }
#endregion

        #region JALVOTIXSaveButton_ContextMenu
        /// <summary>
        /// The context-menu save takes exactly the same validate, save and navigate path as the
        /// button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        #endregion

        #region JALVOTIXBackButton_ContextMenu
        /// <summary>
        /// The menu item exists even when no back button was built, so the same permission check is
        /// repeated before navigating.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #endregion

        #region Next & Back Flow

        /// <summary>
        /// gblnIsBackClicked stays true across the Dispose call below, which makes the Dispose
        /// override clear blnErrFlag and release the control without a save warning; the flag is
        /// reset only after Dispose returns.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            // The RETRIEVE call returns the session history for this page, and its second entry
            // names the page that is rebuilt.
            string[] controlTree = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // When the federal tab was changed during back navigation, no previous page is added
            // and this control is only removed.
            if (controlTree.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack )
            {
                
                UserControl UC = (UserControl)TorneNixFlowNav.getEqualPageObject(controlTree[1],mstrFormType, mstrAction,mstrForm4136MainID );
                UC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(UC);
            }
            // Disposing through the parent's collection by name triggers the Dispose override
            // below.
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        #endregion
#region llblSelectAll_LinkClicked
        /// <summary>
        /// A control matches when its name starts with "chk" and ends with "Ind", except for the
        /// two excluded names. The hidden chkAlcoholMixCdtInd and chkLeakUndgrdStoreInd still
        /// match, and the cast relies on every matching control being a CheckBox.
        /// </summary>
        private void llblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if(this.Controls[i].Name != "chkBiodieselMixCdtInd" && this.Controls[i].Name != "chkAlterFuelMixCrdInd" && this.Controls[i].Name.Substring(0, 3) == "chk" && this.Controls[i].Name.Substring(this.Controls[i].Name.Length - 3) == "Ind")
                {
                    ((CheckBox)this.Controls[i]).Checked = true;
                }
            }
        }
#endregion

#region llblClearAll_LinkClicked
        /// <summary>
        /// Uses the same name filter as select-all, so the two excluded checkboxes keep their state
        /// here too.
        /// </summary>
        private void llblClearAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if(this.Controls[i].Name != "chkBiodieselMixCdtInd" && this.Controls[i].Name != "chkAlterFuelMixCrdInd" && this.Controls[i].Name.Substring(0, 3) == "chk" && this.Controls[i].Name.Substring(this.Controls[i].Name.Length - 3) == "Ind")
                {
                    ((CheckBox)this.Controls[i]).Checked = false;
                }
            }
        }
#endregion
        
        #region cmdJALVOTIXSaveandContinue_Click

        /// <summary>
        /// If the federal tab has changed, the next page object is still requested but is not
        /// added. This control is disposed in both cases, and only when validation and saving left
        /// blnErrFlag false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
        
                VerifyAndSaveCustomerInfo();
            
        
        

        if (!blnErrFlag)
        {
            UserControl UC = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, mstrFormType, mstrAction, mstrForm4136MainID);
            if (!BraneNo.mblnIsFederalTabChanged)
            {
                UC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(UC);
            }

            this.Parent.Controls[this.Name].Dispose();
        }
         
        }

        /// <summary>
        /// The steps run in this order: validate every field, make sure a main record exists
        /// (creating one for ADD), make sure the form_4136 'main' row exists, update it, make sure
        /// the organizer row exists, update it, and finally record this page in session history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            
            
            if(! blnErrFlag)
            {
                // Any exception is logged under the region name set below, and it is not passed on
                // to the caller. A failed save sets blnErrFlag so the caller stays on this screen.
                try
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                
                        DataTable DTselectForm4136;
                // The ADD branch creates a new form_4136_main record and switches mstrAction to
                // EDIT, so a later save from the same instance updates that record instead of
                // inserting another one.
                if (mstrAction == "ADD" && mstrFormType == "f4136scha")
                {
                    DTselectForm4136 = XMLConnect.XMLQuery("insert into form_4136_main where f4136_form_type='f4136scha'");
                    if (DTselectForm4136.Rows.Count > 0)
                    {
                        // The id returned by the insert replaces the constructor's RecordID for
                        // every query that follows.
                        mstrForm4136MainID = BraneNo.FormatInt(DTselectForm4136.Rows[0]["form_4136_mainID"].ToString());
                        mstrAction = "EDIT";
                    }
                       
                }


                        // This existence check filters by form type as well as by the main id,
                        // part and line number.
                        DTselectForm4136 = XMLConnect.XMLQuery(
                        "select form_4136ID from "+
                        "form_4136 where f4136part='' & f4136linenum='main' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "' & f4136_form_type = '" + mstrFormType.ToString() + "'");

                        // The row is inserted only when it is missing, so repeated saves keep a
                        // single 'main' row that the update below then fills.
                        if (DTselectForm4136.Rows.Count == 0)
                         {                            
                            XMLConnect.XMLQuery("insert into "+
                            "form_4136 where f4136part='' & f4136linenum='main'"+
                            " & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "' & f4136_form_type = '" + mstrFormType.ToString() + "'");
                         }

                    // busiName holds the equipment make and busiModel the model; each goes through
                    // FmtValue and then FormatAddress, while the name, type and business code go
                    // through Formatdescription.
                    string busiName = BraneNo.FmtValue(txtF4136FtcEqpMake.JALVOTIXText);
                    busiName = BraneNo.FormatAddress(busiName);
                    string busiModel = BraneNo.FmtValue(txtF4136FtcEqpModel.JALVOTIXText);
                    busiModel = BraneNo.FormatAddress(busiModel);
                    // Hyphens are removed from the EIN, so "12-3456789" is stored as "123456789",
                    // the 9-character form that the constructor's reload expects.
                    XMLConnect.XMLQuery(
                    "update form_4136 set "+
                    "f4136_FTC_busi_name='"+ BraneNo.Formatdescription(txtF4136FtcBusiName.JALVOTIXText) +"'" + 
                    ",f4136_FTC_busi_ein='"+ txtF4136FtcBusiEin.JALVOTIXText.Replace("-","")+"'" + 
                    ",f4136_FTC_eqp_make='"+ busiName + "'" + 
                    ",f4136_FTC_eqp_model='" + busiModel + "'" + 
                    ",f4136_FTC_eqp_type='"+ BraneNo.Formatdescription(txtF4136FtcEqpType.JALVOTIXText)+"'" +                       ",f4136typedesc='"+ BraneNo.Formatdescription(txtF4136Typedesc.JALVOTIXText)+"'" +
                    " where f4136part='' & f4136linenum='main'" + 
                    " & form_4136_main_id='"+ mstrForm4136MainID.ToString() +"'");                       

                         // The organizer row is checked and created in the same way as the
                         // form_4136 row, so the update below always has a row to change.
                         DTselectForm4136 = XMLConnect.XMLQuery("select f4136_organizerID from f4136_organizer where form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");

                         if (DTselectForm4136.Rows.Count == 0)
                         {
                             XMLConnect.XMLQuery("insert into f4136_organizer where form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                         }

                         // Convert.ToInt16 turns a checked box into 1 and an unchecked box into 0,
                         // matching the "1" test on load. Columns without a visible checkbox are
                         // always written as '0'.
                         XMLConnect.XMLQuery(
                         "update f4136_organizer set "+
                         "nontax_gas_ind='"+Convert.ToInt16(chkNontaxGasInd.Checked) +"'" +
                         ",nontax_avngas_ind='" + Convert.ToInt16(chkNontaxAvngasInd.Checked) + "'" +
                         ",nontax_undye_diesel_ind='" + Convert.ToInt16(chkNontaxUndyeDieselInd.Checked) + "'" +
                         ",nontax_undye_keros_ind='" + Convert.ToInt16(chkNontaxUndyeKerosInd.Checked) + "'" +
                         ",nontax_undye_avkeros_ind='0'" +
                         ",sales_reg_diesel_ind='" + Convert.ToInt16(chkSalesRegDieselInd.Checked) + "'" +
                         ",sales_reg_keros_ind='" + Convert.ToInt16(chkSalesRegKerosInd.Checked) + "'" +
                         ",sales_reg_avkeros_ind='" + Convert.ToInt16(chkSalesRegAvkerosInd.Checked) + "'" +                         
                         ",non_kero_noncom_avi_ind='0'" +
                         ",sales_reg_gas_ind='0'" +
                         ",sales_reg_avgas_ind='0'" +
                         ",nontax_lpggas_ind='0'"+
                         ",alcohol_mix_cdt_ind='0'"+                        
                         ",biodiesel_mix_cdt_ind='0'"+
                         ",keros_aviation_ind='0'" +
                         ",keros_comm_avi_ind='" + Convert.ToInt16(chkKerosCommAviInd.Checked) + "'" +
                         ",nontax_alter_fuel_ind='" + Convert.ToInt16(chkNontaxAlterFuelInd.Checked) + "'" +                         
                         ",alter_fuel_mix_crd_ind='0'" +                         
                         ",reg_crd_issuer_ind='" + Convert.ToInt16(chkRegCrdIssuerInd.Checked) + "'" +                         
                         ",nontax_diesel_wtr_emul_ind='" + Convert.ToInt16(chkNontaxDieselWtrEmulInd.Checked) + "'" +
                         ",diesel_wtr_emul_blend_ind='" + Convert.ToInt16(chkDieselWtrEmulBlendInd.Checked) + "'" +
                         ",exported_dyed_fuel_ind='" + Convert.ToInt16(chkExportedDyedFuelInd.Checked) + "'" +                                                                                 
                         ",leak_undgrd_store_ind='0'" +
                         " where form_4136_main_id='" + mstrForm4136MainID.ToString() + "'" 
                        );

                   // The page is recorded in session history only after both updates succeed; the
                   // back handler reads this history later.
                   XMLConnect.manageSessionHistory("INSERT", this.Name);
                   
                   BraneNo.gblnIsBackClicked = false;
                }
                catch (System.Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

            }

        }

        #endregion
                         
 #region ValidateInputs
        /// <summary>
        /// strCheckName is either "ALL" or the name of a single text box, and it selects which
        /// checks run. blnErrFlag is cleared first, so only failures from this call count.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // This table only carries the business-name message, which is read back from its last
            // row.
            DataTable dtNumErrTest = new DataTable();
            dtNumErrTest.Columns.Add("ErrMessage");
            dtNumErrTest.Columns.Add("ErrType");
            
            
            blnErrFlag = false;

                       if ((strCheckName == "ALL" || strCheckName == "txtF4136FtcBusiEin" ))
            {
               string supid = "";
               // Hyphens and surrounding spaces are removed before the EIN check, and an empty box
               // is not checked at all, so the EIN is optional.
               supid = txtF4136FtcBusiEin.JALVOTIXText.ToString().Replace("-", "").Trim().ToString();
            
                // Each field's colour and error text are reset before it is checked, so errors
                // fixed since the last run are cleared.
                txtF4136FtcBusiEin.txtData.BackColor = System.Drawing.Color.White;               
                 errproOtherTaxesSec.SetError(txtF4136FtcBusiEin, "");
                
                 if (txtF4136FtcBusiEin.JALVOTIXText != "" && BraneNo.IsValidEIN(supid) == 0)
                 {
                     errproOtherTaxesSec.SetError(txtF4136FtcBusiEin, BraneNo.getErrorMessage("EinErr"));
                     txtF4136FtcBusiEin.txtData.BackColor = BraneNo.JALVOTIXErrColor;                  
                     blnErrFlag = true;
                 }
            }


            if (strCheckName == "ALL" || strCheckName == "txtF4136FtcBusiName")
            {
                txtF4136FtcBusiName.txtData.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtF4136FtcBusiName, "");


                if (txtF4136FtcBusiName.JALVOTIXText != "")
                {

                    if (txtF4136FtcBusiName.JALVOTIXText.Length > 0)
                    {
                        // A return value of 0 from IsAlphaNumericNumsp means the name failed the
                        // character check.
                        if (BraneNo.IsAlphaNumericNumsp(txtF4136FtcBusiName.JALVOTIXText) == 0)
                        {
                            dtNumErrTest.Rows.Add(new object[] { BraneNo.getErrorMessage("AlphaNumErr"), "C" });
                            errproOtherTaxesSec.SetError(txtF4136FtcBusiName, dtNumErrTest.Rows[dtNumErrTest.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF4136FtcBusiName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }

            }


            // A blank code passes. Otherwise it must be 6 characters long and FormatInt must give
            // a value from 1 to 999000: "12345" fails on length, "999999" and "000000" fail on
            // range, and "123456" passes.
            if ((strCheckName == "ALL" || strCheckName == "txtF4136Typedesc"))
            {   
                txtF4136Typedesc.txtData.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtF4136Typedesc, "");
                txtF4136Typedesc.JALVOTIXErrorFlag = 0;
                // && binds tighter than ||, so the condition reads (non-empty and length not 6) or
                // (non-empty and out of range).
                if ((txtF4136Typedesc.JALVOTIXText.Trim().Length != 0) && (txtF4136Typedesc.JALVOTIXText.Trim().Length != 6) ||
                ((txtF4136Typedesc.JALVOTIXText.Trim().Length != 0) && 
                ((BraneNo.FormatInt(txtF4136Typedesc.JALVOTIXText) < 1) || 
                (BraneNo.FormatInt(txtF4136Typedesc.JALVOTIXText) > 999000))))
                {
                    errproOtherTaxesSec.SetError(txtF4136Typedesc, BraneNo.getErrorMessage("BusiCodeErr"));
                    txtF4136Typedesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtF4136Typedesc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    // A length or range failure returns at once, so the numeric check does not add
                    // a second message.
                    return;
                }
                // This check uses a literal message instead of a getErrorMessage lookup, and it
                // also sets the control's own JALVOTIXErrorFlag.
                if(BraneNo.IsNumeric(txtF4136Typedesc.JALVOTIXText)==0) {
                    errproOtherTaxesSec.SetError(txtF4136Typedesc, "Business code should be Numeric");
                    txtF4136Typedesc.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtF4136Typedesc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true; 
                }
            }

           

        }
        #endregion
        #region Functions
        /// <summary>
        /// For any theme other than DEFAULT, the title, the save button's gradient, both link
        /// labels and the Part II heading are recoloured with PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                llblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

#region Dispose
        /// <summary>
        /// Disposal doubles as the last chance to save. The final blnErrFlag is copied to
        /// gblnUserInputErrFlag, and the base control is released only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            #region Navigation or Close
            // When the user leaves through a navigation link or the return is closing, the screen
            // is saved first. The navigation flag is cleared during the save and then set to true
            // regardless of its earlier value.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {

                BraneNo.gblnIsNaviLinkClicked = false;

                    VerifyAndSaveCustomerInfo();
                    BraneNo.gblnIsNaviLinkClicked = true;
                
            }
            // A warning is shown only when the return is closing, or when the navigation save
            // failed.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {

                    talsaNorNew jalriFenWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg,2);
                    jalriFenWarn.ShowDialog();
                   
                    // The error is cleared only if BraneNo allows the warning to be bypassed after
                    // the dialog closes.
                    if (BraneNo.gblnCanBypassWarn)
                    blnErrFlag=false;
                   
                }
                else
                {
                    // With no error, bypassing is allowed again for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            #endregion
            // Leaving through Back never keeps the control alive or reports an input error.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error still outstanding, neither the components container nor the base
            // control is disposed.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// This container owns the ErrorProvider and is disposed only on the error-free path in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF4136;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.LinkLabel llblClearAll;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private System.Windows.Forms.CheckBox chkSalesRegDieselInd;
        private System.Windows.Forms.CheckBox chkKerosCommAviInd;
        private System.Windows.Forms.CheckBox chkNontaxUndyeKerosInd;
        private System.Windows.Forms.CheckBox chkNontaxUndyeDieselInd;
        private System.Windows.Forms.CheckBox chkNontaxAvngasInd;
        private System.Windows.Forms.CheckBox chkNontaxGasInd;
        /// <summary>
        /// This checkbox is hidden in the designer but still matches the select-all and clear-all
        /// filter; its column is always saved as '0'.
        /// </summary>
        private System.Windows.Forms.CheckBox chkAlcoholMixCdtInd;
        private System.Windows.Forms.CheckBox chkSalesRegAvkerosInd;
        private System.Windows.Forms.CheckBox chkSalesRegKerosInd;
        private System.Windows.Forms.CheckBox chkNontaxAlterFuelInd;
        /// <summary>
        /// This checkbox and the next are hidden, excluded from select-all and clear-all, and their
        /// columns are always saved as '0'.
        /// </summary>
        private System.Windows.Forms.CheckBox chkBiodieselMixCdtInd;
        private System.Windows.Forms.CheckBox chkAlterFuelMixCrdInd;
        private System.Windows.Forms.CheckBox chkRegCrdIssuerInd;
        private System.Windows.Forms.CheckBox chkNontaxDieselWtrEmulInd;
        private System.Windows.Forms.CheckBox chkExportedDyedFuelInd;
        private System.Windows.Forms.CheckBox chkDieselWtrEmulBlendInd;
        /// <summary>
        /// This checkbox is hidden but matches the select-all filter; leak_undgrd_store_ind is
        /// always saved as '0'.
        /// </summary>
        private System.Windows.Forms.CheckBox chkLeakUndgrdStoreInd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblVisibleEvid;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4136FtcEqpType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblModelVeh;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4136FtcEqpModel;
        private System.Windows.Forms.Label lblMakeVeh;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4136FtcEqpMake;
        private System.Windows.Forms.Label lblYearVeh;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4136FtcEqpYear;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4136FtcBusiName;
        private System.Windows.Forms.Label lblSchCBusinessName;
        /// <summary>
        /// Its maximum length of 10 fits the hyphenated form "12-3456789".
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4136FtcBusiEin;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.LinkLabel llblBusiCode;
        /// <summary>
        /// Its maximum length of 6 matches the six-character rule in ValidateInputs.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4136Typedesc;
        private System.Windows.Forms.Label lblSchCBusinessCode;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// ValidateInputs uses this provider for each field's error text; it is set never to blink.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;

        /// <summary>
        /// The order of the Controls.Add calls here sets the index order that the select-all and
        /// clear-all loops walk. Several checkboxes and the year field are created hidden at
        /// positions below y 900.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.chkSalesRegDieselInd = new System.Windows.Forms.CheckBox();
            this.chkKerosCommAviInd = new System.Windows.Forms.CheckBox();
            this.chkNontaxUndyeKerosInd = new System.Windows.Forms.CheckBox();
            this.chkNontaxUndyeDieselInd = new System.Windows.Forms.CheckBox();
            this.chkNontaxAvngasInd = new System.Windows.Forms.CheckBox();
            this.chkNontaxGasInd = new System.Windows.Forms.CheckBox();
            this.chkAlcoholMixCdtInd = new System.Windows.Forms.CheckBox();
            this.chkSalesRegAvkerosInd = new System.Windows.Forms.CheckBox();
            this.chkSalesRegKerosInd = new System.Windows.Forms.CheckBox();
            this.chkNontaxAlterFuelInd = new System.Windows.Forms.CheckBox();
            this.chkBiodieselMixCdtInd = new System.Windows.Forms.CheckBox();
            this.chkAlterFuelMixCrdInd = new System.Windows.Forms.CheckBox();
            this.chkRegCrdIssuerInd = new System.Windows.Forms.CheckBox();
            this.chkNontaxDieselWtrEmulInd = new System.Windows.Forms.CheckBox();
            this.chkExportedDyedFuelInd = new System.Windows.Forms.CheckBox();
            this.chkDieselWtrEmulBlendInd = new System.Windows.Forms.CheckBox();
            this.chkLeakUndgrdStoreInd = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.lblVisibleEvid = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtF4136FtcEqpType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblModelVeh = new System.Windows.Forms.Label();
            this.txtF4136FtcEqpModel = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMakeVeh = new System.Windows.Forms.Label();
            this.txtF4136FtcEqpMake = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblYearVeh = new System.Windows.Forms.Label();
            this.txtF4136FtcEqpYear = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF4136FtcBusiName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchCBusinessName = new System.Windows.Forms.Label();
            this.txtF4136FtcBusiEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.llblBusiCode = new System.Windows.Forms.LinkLabel();
            this.txtF4136Typedesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchCBusinessCode = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(747, 1);
            this.lblHR1.TabIndex = 570;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF4136.Location = new System.Drawing.Point(7, 6);
            this.lblF4136.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(707, 17);
            this.lblF4136.TabIndex = 0;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                Form 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(650, 816);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.Blue;
            this.llblClearAll.Location = new System.Drawing.Point(681, 323);
            this.llblClearAll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(65, 16);
            this.llblClearAll.TabIndex = 10;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.Blue;
            this.llblSelectAll.Location = new System.Drawing.Point(17, 323);
            this.llblSelectAll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(72, 16);
            this.llblSelectAll.TabIndex = 9;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // chkSalesRegDieselInd
            // 
            this.chkSalesRegDieselInd.AutoSize = true;
            this.chkSalesRegDieselInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkSalesRegDieselInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSalesRegDieselInd.Location = new System.Drawing.Point(21, 470);
            this.chkSalesRegDieselInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkSalesRegDieselInd.Name = "chkSalesRegDieselInd";
            this.chkSalesRegDieselInd.Size = new System.Drawing.Size(481, 21);
            this.chkSalesRegDieselInd.TabIndex = 16;
            this.chkSalesRegDieselInd.Text = "  Sales by Registered Ultimate Vendors of Undyed Diesel Fuel ";
            this.chkSalesRegDieselInd.UseVisualStyleBackColor = true;
            // 
            // chkKerosCommAviInd
            // 
            this.chkKerosCommAviInd.AutoSize = true;
            this.chkKerosCommAviInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkKerosCommAviInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKerosCommAviInd.Location = new System.Drawing.Point(21, 445);
            this.chkKerosCommAviInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkKerosCommAviInd.Name = "chkKerosCommAviInd";
            this.chkKerosCommAviInd.Size = new System.Drawing.Size(233, 21);
            this.chkKerosCommAviInd.TabIndex = 15;
            this.chkKerosCommAviInd.Text = "  Kerosene Used in Aviation ";
            this.chkKerosCommAviInd.UseVisualStyleBackColor = true;
            // 
            // chkNontaxUndyeKerosInd
            // 
            this.chkNontaxUndyeKerosInd.AutoSize = true;
            this.chkNontaxUndyeKerosInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkNontaxUndyeKerosInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNontaxUndyeKerosInd.Location = new System.Drawing.Point(21, 421);
            this.chkNontaxUndyeKerosInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkNontaxUndyeKerosInd.Name = "chkNontaxUndyeKerosInd";
            this.chkNontaxUndyeKerosInd.Size = new System.Drawing.Size(605, 21);
            this.chkNontaxUndyeKerosInd.TabIndex = 14;
            this.chkNontaxUndyeKerosInd.Text = "  Nontaxable Use of Undyed Kerosene (Other Than Kerosene Used in Aviation) ";
            this.chkNontaxUndyeKerosInd.UseVisualStyleBackColor = true;
            // 
            // chkNontaxUndyeDieselInd
            // 
            this.chkNontaxUndyeDieselInd.AutoSize = true;
            this.chkNontaxUndyeDieselInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkNontaxUndyeDieselInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNontaxUndyeDieselInd.Location = new System.Drawing.Point(21, 396);
            this.chkNontaxUndyeDieselInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkNontaxUndyeDieselInd.Name = "chkNontaxUndyeDieselInd";
            this.chkNontaxUndyeDieselInd.Size = new System.Drawing.Size(320, 21);
            this.chkNontaxUndyeDieselInd.TabIndex = 13;
            this.chkNontaxUndyeDieselInd.Text = "  Nontaxable Use of Undyed Diesel Fuel ";
            this.chkNontaxUndyeDieselInd.UseVisualStyleBackColor = true;
            // 
            // chkNontaxAvngasInd
            // 
            this.chkNontaxAvngasInd.AutoSize = true;
            this.chkNontaxAvngasInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkNontaxAvngasInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNontaxAvngasInd.Location = new System.Drawing.Point(21, 371);
            this.chkNontaxAvngasInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkNontaxAvngasInd.Name = "chkNontaxAvngasInd";
            this.chkNontaxAvngasInd.Size = new System.Drawing.Size(306, 21);
            this.chkNontaxAvngasInd.TabIndex = 12;
            this.chkNontaxAvngasInd.Text = "  Nontaxable Use of Aviation Gasoline ";
            this.chkNontaxAvngasInd.UseVisualStyleBackColor = true;
            // 
            // chkNontaxGasInd
            // 
            this.chkNontaxGasInd.AutoSize = true;
            this.chkNontaxGasInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkNontaxGasInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNontaxGasInd.Location = new System.Drawing.Point(21, 347);
            this.chkNontaxGasInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkNontaxGasInd.Name = "chkNontaxGasInd";
            this.chkNontaxGasInd.Size = new System.Drawing.Size(243, 21);
            this.chkNontaxGasInd.TabIndex = 11;
            this.chkNontaxGasInd.Text = "  Nontaxable Use of Gasoline ";
            this.chkNontaxGasInd.UseVisualStyleBackColor = true;
            // 
            // chkAlcoholMixCdtInd
            // 
            this.chkAlcoholMixCdtInd.AutoSize = true;
            this.chkAlcoholMixCdtInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAlcoholMixCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAlcoholMixCdtInd.Location = new System.Drawing.Point(21, 968);
            this.chkAlcoholMixCdtInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkAlcoholMixCdtInd.Name = "chkAlcoholMixCdtInd";
            this.chkAlcoholMixCdtInd.Size = new System.Drawing.Size(235, 21);
            this.chkAlcoholMixCdtInd.TabIndex = 10;
            this.chkAlcoholMixCdtInd.Text = "  Alcohol Fuel Mixture Credit ";
            this.chkAlcoholMixCdtInd.UseVisualStyleBackColor = true;
            this.chkAlcoholMixCdtInd.Visible = false;
            // 
            // chkSalesRegAvkerosInd
            // 
            this.chkSalesRegAvkerosInd.AutoSize = true;
            this.chkSalesRegAvkerosInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkSalesRegAvkerosInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSalesRegAvkerosInd.Location = new System.Drawing.Point(21, 531);
            this.chkSalesRegAvkerosInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkSalesRegAvkerosInd.Name = "chkSalesRegAvkerosInd";
            this.chkSalesRegAvkerosInd.Size = new System.Drawing.Size(552, 21);
            this.chkSalesRegAvkerosInd.TabIndex = 18;
            this.chkSalesRegAvkerosInd.Text = "  Sales by Registered Ultimate Vendors of Kerosene For Use in Aviation ";
            this.chkSalesRegAvkerosInd.UseVisualStyleBackColor = true;
            // 
            // chkSalesRegKerosInd
            // 
            this.chkSalesRegKerosInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkSalesRegKerosInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSalesRegKerosInd.Location = new System.Drawing.Point(21, 495);
            this.chkSalesRegKerosInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkSalesRegKerosInd.Name = "chkSalesRegKerosInd";
            this.chkSalesRegKerosInd.Size = new System.Drawing.Size(747, 37);
            this.chkSalesRegKerosInd.TabIndex = 17;
            this.chkSalesRegKerosInd.Text = "  Sales by Registered Ultimate Vendors of Undyed Kerosene (Other Than Kerosene For Use in    Aviation)";
            this.chkSalesRegKerosInd.UseVisualStyleBackColor = true;
            // 
            // chkNontaxAlterFuelInd
            // 
            this.chkNontaxAlterFuelInd.AutoSize = true;
            this.chkNontaxAlterFuelInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkNontaxAlterFuelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNontaxAlterFuelInd.Location = new System.Drawing.Point(21, 556);
            this.chkNontaxAlterFuelInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkNontaxAlterFuelInd.Name = "chkNontaxAlterFuelInd";
            this.chkNontaxAlterFuelInd.Size = new System.Drawing.Size(288, 21);
            this.chkNontaxAlterFuelInd.TabIndex = 19;
            this.chkNontaxAlterFuelInd.Text = "  Nontaxable Use of Alternative Fuel";
            this.chkNontaxAlterFuelInd.UseVisualStyleBackColor = true;
            // 
            // chkBiodieselMixCdtInd
            // 
            this.chkBiodieselMixCdtInd.AutoSize = true;
            this.chkBiodieselMixCdtInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkBiodieselMixCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkBiodieselMixCdtInd.Location = new System.Drawing.Point(261, 968);
            this.chkBiodieselMixCdtInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkBiodieselMixCdtInd.Name = "chkBiodieselMixCdtInd";
            this.chkBiodieselMixCdtInd.Size = new System.Drawing.Size(361, 21);
            this.chkBiodieselMixCdtInd.TabIndex = 11;
            this.chkBiodieselMixCdtInd.Text = "  Biodiesel or Renewable Diesel Mixture Credit";
            this.chkBiodieselMixCdtInd.UseVisualStyleBackColor = true;
            this.chkBiodieselMixCdtInd.Visible = false;
            // 
            // chkAlterFuelMixCrdInd
            // 
            this.chkAlterFuelMixCrdInd.AutoSize = true;
            this.chkAlterFuelMixCrdInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAlterFuelMixCrdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAlterFuelMixCrdInd.Location = new System.Drawing.Point(303, 992);
            this.chkAlterFuelMixCrdInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkAlterFuelMixCrdInd.Name = "chkAlterFuelMixCrdInd";
            this.chkAlterFuelMixCrdInd.Size = new System.Drawing.Size(198, 21);
            this.chkAlterFuelMixCrdInd.TabIndex = 13;
            this.chkAlterFuelMixCrdInd.Text = "  Alternative Fuel Credit";
            this.chkAlterFuelMixCrdInd.UseVisualStyleBackColor = true;
            this.chkAlterFuelMixCrdInd.Visible = false;
            // 
            // chkRegCrdIssuerInd
            // 
            this.chkRegCrdIssuerInd.AutoSize = true;
            this.chkRegCrdIssuerInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRegCrdIssuerInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRegCrdIssuerInd.Location = new System.Drawing.Point(21, 584);
            this.chkRegCrdIssuerInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkRegCrdIssuerInd.Name = "chkRegCrdIssuerInd";
            this.chkRegCrdIssuerInd.Size = new System.Drawing.Size(264, 21);
            this.chkRegCrdIssuerInd.TabIndex = 20;
            this.chkRegCrdIssuerInd.Text = "  Registered Credit Card Issuers ";
            this.chkRegCrdIssuerInd.UseVisualStyleBackColor = true;
            // 
            // chkNontaxDieselWtrEmulInd
            // 
            this.chkNontaxDieselWtrEmulInd.AutoSize = true;
            this.chkNontaxDieselWtrEmulInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkNontaxDieselWtrEmulInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNontaxDieselWtrEmulInd.Location = new System.Drawing.Point(21, 609);
            this.chkNontaxDieselWtrEmulInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkNontaxDieselWtrEmulInd.Name = "chkNontaxDieselWtrEmulInd";
            this.chkNontaxDieselWtrEmulInd.Size = new System.Drawing.Size(393, 21);
            this.chkNontaxDieselWtrEmulInd.TabIndex = 21;
            this.chkNontaxDieselWtrEmulInd.Text = "  Nontaxable Use of a Diesel-Water Fuel Emulsion ";
            this.chkNontaxDieselWtrEmulInd.UseVisualStyleBackColor = true;
            // 
            // chkExportedDyedFuelInd
            // 
            this.chkExportedDyedFuelInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkExportedDyedFuelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkExportedDyedFuelInd.Location = new System.Drawing.Point(21, 658);
            this.chkExportedDyedFuelInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkExportedDyedFuelInd.Name = "chkExportedDyedFuelInd";
            this.chkExportedDyedFuelInd.Size = new System.Drawing.Size(667, 21);
            this.chkExportedDyedFuelInd.TabIndex = 23;
            this.chkExportedDyedFuelInd.Text = "  Exported Dyed Fuels and Exported Gasoline Blendstocks";
            this.chkExportedDyedFuelInd.UseVisualStyleBackColor = true;
            // 
            // chkDieselWtrEmulBlendInd
            // 
            this.chkDieselWtrEmulBlendInd.AutoSize = true;
            this.chkDieselWtrEmulBlendInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkDieselWtrEmulBlendInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDieselWtrEmulBlendInd.Location = new System.Drawing.Point(21, 634);
            this.chkDieselWtrEmulBlendInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkDieselWtrEmulBlendInd.Name = "chkDieselWtrEmulBlendInd";
            this.chkDieselWtrEmulBlendInd.Size = new System.Drawing.Size(309, 21);
            this.chkDieselWtrEmulBlendInd.TabIndex = 22;
            this.chkDieselWtrEmulBlendInd.Text = "  Diesel-Water Fuel Emulsion Blending ";
            this.chkDieselWtrEmulBlendInd.UseVisualStyleBackColor = true;
            // 
            // chkLeakUndgrdStoreInd
            // 
            this.chkLeakUndgrdStoreInd.AutoSize = true;
            this.chkLeakUndgrdStoreInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkLeakUndgrdStoreInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLeakUndgrdStoreInd.Location = new System.Drawing.Point(76, 1016);
            this.chkLeakUndgrdStoreInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkLeakUndgrdStoreInd.Name = "chkLeakUndgrdStoreInd";
            this.chkLeakUndgrdStoreInd.Size = new System.Drawing.Size(384, 21);
            this.chkLeakUndgrdStoreInd.TabIndex = 565;
            this.chkLeakUndgrdStoreInd.Text = "  Leaking Underground Storage Tank (LUST) Tax";
            this.chkLeakUndgrdStoreInd.UseVisualStyleBackColor = true;
            this.chkLeakUndgrdStoreInd.Visible = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(11, 700);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(759, 55);
            this.label16.TabIndex = 24;
            this.label16.Text = "NOTE : If you don't have the registration number, STOP; you're not eligible to make Form 4136 claims if you haven't yet filed Form 637 and received your registration number and placed it on this line.";
            // 
            // lblVisibleEvid
            // 
            this.lblVisibleEvid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVisibleEvid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblVisibleEvid.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblVisibleEvid.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblVisibleEvid.Location = new System.Drawing.Point(8, 48);
            this.lblVisibleEvid.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVisibleEvid.Name = "lblVisibleEvid";
            this.lblVisibleEvid.Size = new System.Drawing.Size(763, 21);
            this.lblVisibleEvid.TabIndex = 5123274;
            this.lblVisibleEvid.Text = "PART I - BUSINESS INFORMATION FOR NONTAXABLE USE";
            this.lblVisibleEvid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(11, 275);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(763, 26);
            this.label1.TabIndex = 5123275;
            this.label1.Text = "Part II - Credits";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4136FtcEqpType
            // 
            this.txtF4136FtcEqpType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136FtcEqpType.Location = new System.Drawing.Point(557, 236);
            this.txtF4136FtcEqpType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF4136FtcEqpType.Name = "txtF4136FtcEqpType";
            this.txtF4136FtcEqpType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4136FtcEqpType.JALVOTIXErrorFlag = 0;
            this.txtF4136FtcEqpType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF4136FtcEqpType.JALVOTIXMaxlength = 50;
            this.txtF4136FtcEqpType.JALVOTIXReadOnly = false;
            this.txtF4136FtcEqpType.JALVOTIXShowAsLabel = false;
            this.txtF4136FtcEqpType.JALVOTIXText = "";
            this.txtF4136FtcEqpType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4136FtcEqpType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Description;
            this.txtF4136FtcEqpType.JALVOTIXUpperCase = true;
            this.txtF4136FtcEqpType.Size = new System.Drawing.Size(205, 19);
            this.txtF4136FtcEqpType.TabIndex = 8;
            this.txtF4136FtcEqpType.Tag = "9301001";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(9, 237);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(521, 17);
            this.label3.TabIndex = 5557225;
            this.label3.Text = "Type of the equipment";
            // 
            // lblModelVeh
            // 
            this.lblModelVeh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblModelVeh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModelVeh.Location = new System.Drawing.Point(13, 206);
            this.lblModelVeh.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblModelVeh.Name = "lblModelVeh";
            this.lblModelVeh.Size = new System.Drawing.Size(517, 17);
            this.lblModelVeh.TabIndex = 5557224;
            this.lblModelVeh.Text = "Enter the model";
            this.lblModelVeh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4136FtcEqpModel
            // 
            this.txtF4136FtcEqpModel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136FtcEqpModel.Location = new System.Drawing.Point(557, 203);
            this.txtF4136FtcEqpModel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF4136FtcEqpModel.Name = "txtF4136FtcEqpModel";
            this.txtF4136FtcEqpModel.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4136FtcEqpModel.JALVOTIXErrorFlag = 0;
            this.txtF4136FtcEqpModel.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF4136FtcEqpModel.JALVOTIXMaxlength = 22;
            this.txtF4136FtcEqpModel.JALVOTIXReadOnly = false;
            this.txtF4136FtcEqpModel.JALVOTIXShowAsLabel = false;
            this.txtF4136FtcEqpModel.JALVOTIXText = "";
            this.txtF4136FtcEqpModel.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4136FtcEqpModel.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF4136FtcEqpModel.JALVOTIXUpperCase = true;
            this.txtF4136FtcEqpModel.Size = new System.Drawing.Size(205, 19);
            this.txtF4136FtcEqpModel.TabIndex = 6;
            this.txtF4136FtcEqpModel.Tag = "37301122";
            // 
            // lblMakeVeh
            // 
            this.lblMakeVeh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMakeVeh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMakeVeh.Location = new System.Drawing.Point(13, 177);
            this.lblMakeVeh.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMakeVeh.Name = "lblMakeVeh";
            this.lblMakeVeh.Size = new System.Drawing.Size(517, 17);
            this.lblMakeVeh.TabIndex = 5557223;
            this.lblMakeVeh.Text = "Enter the make";
            this.lblMakeVeh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4136FtcEqpMake
            // 
            this.txtF4136FtcEqpMake.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136FtcEqpMake.Location = new System.Drawing.Point(557, 174);
            this.txtF4136FtcEqpMake.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF4136FtcEqpMake.Name = "txtF4136FtcEqpMake";
            this.txtF4136FtcEqpMake.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4136FtcEqpMake.JALVOTIXErrorFlag = 0;
            this.txtF4136FtcEqpMake.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF4136FtcEqpMake.JALVOTIXMaxlength = 22;
            this.txtF4136FtcEqpMake.JALVOTIXReadOnly = false;
            this.txtF4136FtcEqpMake.JALVOTIXShowAsLabel = false;
            this.txtF4136FtcEqpMake.JALVOTIXText = "";
            this.txtF4136FtcEqpMake.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4136FtcEqpMake.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF4136FtcEqpMake.JALVOTIXUpperCase = true;
            this.txtF4136FtcEqpMake.Size = new System.Drawing.Size(205, 19);
            this.txtF4136FtcEqpMake.TabIndex = 5;
            this.txtF4136FtcEqpMake.Tag = "37301122";
            // 
            // lblYearVeh
            // 
            this.lblYearVeh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblYearVeh.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYearVeh.Location = new System.Drawing.Point(13, 931);
            this.lblYearVeh.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblYearVeh.Name = "lblYearVeh";
            this.lblYearVeh.Size = new System.Drawing.Size(517, 17);
            this.lblYearVeh.TabIndex = 5557222;
            this.lblYearVeh.Text = "Enter the year";
            this.lblYearVeh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblYearVeh.Visible = false;
            // 
            // txtF4136FtcEqpYear
            // 
            this.txtF4136FtcEqpYear.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136FtcEqpYear.Location = new System.Drawing.Point(557, 928);
            this.txtF4136FtcEqpYear.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF4136FtcEqpYear.Name = "txtF4136FtcEqpYear";
            this.txtF4136FtcEqpYear.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4136FtcEqpYear.JALVOTIXErrorFlag = 0;
            this.txtF4136FtcEqpYear.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF4136FtcEqpYear.JALVOTIXMaxlength = 4;
            this.txtF4136FtcEqpYear.JALVOTIXReadOnly = false;
            this.txtF4136FtcEqpYear.JALVOTIXShowAsLabel = false;
            this.txtF4136FtcEqpYear.JALVOTIXText = "";
            this.txtF4136FtcEqpYear.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4136FtcEqpYear.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF4136FtcEqpYear.JALVOTIXUpperCase = true;
            this.txtF4136FtcEqpYear.Size = new System.Drawing.Size(87, 19);
            this.txtF4136FtcEqpYear.TabIndex = 7;
            this.txtF4136FtcEqpYear.Tag = "37301122";
            this.txtF4136FtcEqpYear.Visible = false;
            // 
            // txtF4136FtcBusiName
            // 
            this.txtF4136FtcBusiName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136FtcBusiName.Location = new System.Drawing.Point(557, 82);
            this.txtF4136FtcBusiName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF4136FtcBusiName.Name = "txtF4136FtcBusiName";
            this.txtF4136FtcBusiName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4136FtcBusiName.JALVOTIXErrorFlag = 0;
            this.txtF4136FtcBusiName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF4136FtcBusiName.JALVOTIXMaxlength = 50;
            this.txtF4136FtcBusiName.JALVOTIXReadOnly = false;
            this.txtF4136FtcBusiName.JALVOTIXShowAsLabel = false;
            this.txtF4136FtcBusiName.JALVOTIXText = "";
            this.txtF4136FtcBusiName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4136FtcBusiName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Description;
            this.txtF4136FtcBusiName.JALVOTIXUpperCase = true;
            this.txtF4136FtcBusiName.Size = new System.Drawing.Size(205, 19);
            this.txtF4136FtcBusiName.TabIndex = 1;
            this.txtF4136FtcBusiName.Tag = "9301001";
            // 
            // lblSchCBusinessName
            // 
            this.lblSchCBusinessName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchCBusinessName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCBusinessName.Location = new System.Drawing.Point(13, 89);
            this.lblSchCBusinessName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchCBusinessName.Name = "lblSchCBusinessName";
            this.lblSchCBusinessName.Size = new System.Drawing.Size(521, 17);
            this.lblSchCBusinessName.TabIndex = 5557221;
            this.lblSchCBusinessName.Text = "Business name (if applicable)";
            // 
            // txtF4136FtcBusiEin
            // 
            this.txtF4136FtcBusiEin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136FtcBusiEin.Location = new System.Drawing.Point(557, 112);
            this.txtF4136FtcBusiEin.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF4136FtcBusiEin.Name = "txtF4136FtcBusiEin";
            this.txtF4136FtcBusiEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4136FtcBusiEin.JALVOTIXErrorFlag = 0;
            this.txtF4136FtcBusiEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF4136FtcBusiEin.JALVOTIXMaxlength = 10;
            this.txtF4136FtcBusiEin.JALVOTIXReadOnly = false;
            this.txtF4136FtcBusiEin.JALVOTIXShowAsLabel = false;
            this.txtF4136FtcBusiEin.JALVOTIXText = "";
            this.txtF4136FtcBusiEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4136FtcBusiEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtF4136FtcBusiEin.JALVOTIXUpperCase = true;
            this.txtF4136FtcBusiEin.Size = new System.Drawing.Size(205, 19);
            this.txtF4136FtcBusiEin.TabIndex = 2;
            this.txtF4136FtcBusiEin.Tag = "5101002";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.Location = new System.Drawing.Point(13, 112);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(521, 23);
            this.label2.TabIndex = 5557220;
            this.label2.Text = "Business employer ID number (EIN) (if applicable)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblBusiCode
            // 
            this.llblBusiCode.BackColor = System.Drawing.Color.White;
            this.llblBusiCode.Location = new System.Drawing.Point(652, 145);
            this.llblBusiCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblBusiCode.Name = "llblBusiCode";
            this.llblBusiCode.Size = new System.Drawing.Size(144, 20);
            this.llblBusiCode.TabIndex = 4;
            this.llblBusiCode.TabStop = true;
            this.llblBusiCode.Tag = "";
            this.llblBusiCode.Text = "View Business Codes";
            // 
            // txtF4136Typedesc
            // 
            this.txtF4136Typedesc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136Typedesc.Location = new System.Drawing.Point(557, 143);
            this.txtF4136Typedesc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF4136Typedesc.Name = "txtF4136Typedesc";
            this.txtF4136Typedesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4136Typedesc.JALVOTIXErrorFlag = 0;
            this.txtF4136Typedesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF4136Typedesc.JALVOTIXMaxlength = 6;
            this.txtF4136Typedesc.JALVOTIXReadOnly = false;
            this.txtF4136Typedesc.JALVOTIXShowAsLabel = false;
            this.txtF4136Typedesc.JALVOTIXText = "";
            this.txtF4136Typedesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4136Typedesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtF4136Typedesc.JALVOTIXUpperCase = true;
            this.txtF4136Typedesc.Size = new System.Drawing.Size(96, 19);
            this.txtF4136Typedesc.TabIndex = 3;
            // 
            // lblSchCBusinessCode
            // 
            this.lblSchCBusinessCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchCBusinessCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCBusinessCode.Location = new System.Drawing.Point(15, 149);
            this.lblSchCBusinessCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSchCBusinessCode.Name = "lblSchCBusinessCode";
            this.lblSchCBusinessCode.Size = new System.Drawing.Size(517, 17);
            this.lblSchCBusinessCode.TabIndex = 5557227;
            this.lblSchCBusinessCode.Text = "Business Code ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(810, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 5557229;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // JALVOTIXFedFrm4136FuelSelection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.llblBusiCode);
            this.Controls.Add(this.txtF4136Typedesc);
            this.Controls.Add(this.lblSchCBusinessCode);
            this.Controls.Add(this.txtF4136FtcEqpType);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblModelVeh);
            this.Controls.Add(this.txtF4136FtcEqpModel);
            this.Controls.Add(this.lblMakeVeh);
            this.Controls.Add(this.txtF4136FtcEqpMake);
            this.Controls.Add(this.lblYearVeh);
            this.Controls.Add(this.txtF4136FtcEqpYear);
            this.Controls.Add(this.txtF4136FtcBusiName);
            this.Controls.Add(this.lblSchCBusinessName);
            this.Controls.Add(this.txtF4136FtcBusiEin);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblVisibleEvid);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.chkLeakUndgrdStoreInd);
            this.Controls.Add(this.chkExportedDyedFuelInd);
            this.Controls.Add(this.chkDieselWtrEmulBlendInd);
            this.Controls.Add(this.chkNontaxDieselWtrEmulInd);
            this.Controls.Add(this.chkRegCrdIssuerInd);
            this.Controls.Add(this.chkAlterFuelMixCrdInd);
            this.Controls.Add(this.chkNontaxAlterFuelInd);
            this.Controls.Add(this.chkBiodieselMixCdtInd);
            this.Controls.Add(this.chkAlcoholMixCdtInd);
            this.Controls.Add(this.chkSalesRegAvkerosInd);
            this.Controls.Add(this.chkSalesRegKerosInd);
            this.Controls.Add(this.llblClearAll);
            this.Controls.Add(this.llblSelectAll);
            this.Controls.Add(this.chkSalesRegDieselInd);
            this.Controls.Add(this.chkKerosCommAviInd);
            this.Controls.Add(this.chkNontaxUndyeKerosInd);
            this.Controls.Add(this.chkNontaxUndyeDieselInd);
            this.Controls.Add(this.chkNontaxAvngasInd);
            this.Controls.Add(this.chkNontaxGasInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF4136);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "JALVOTIXFedFrm4136FuelSelection";
            this.Size = new System.Drawing.Size(862, 708);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
