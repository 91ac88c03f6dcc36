/*
 * Shows, recalculates and saves employee business expense amounts for one frm_2106 record: the
 * reservist, fee-basis official and performing artist amount, the disabled-employee
 * impairment-related work amount, and a read-only total of unreimbursed employee expenses. The
 * constructor loads stored values when editing or returning through Back, zeroes and disables the
 * first box for a 1040NR return, then runs CalForm2106 to recompute and store the totals of every
 * frm_2106 row before reading this record's total for display. Saving caps the first amount at
 * that total and writes both fields. Back picks the previous screen from vehicle use and
 * Publication 587 data. mdblUnreimbursedEmpExp carries the total from the constructor to the save,
 * blnErrFlag carries the save outcome to the click handler, and BraneNo's global back flag and
 * region name are shared with other screens.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public class JALVOTIXFedF2106EmpReservist : System.Windows.Forms.UserControl        
    {
        /// <summary>
        /// Screen mode from the caller; "Edit" makes the constructor load stored values, and the
        /// mode is handed on unchanged to whichever screen Back opens.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// Key of the frm_2106 row this screen reads and writes; every query here filters on it
        /// except those in CalForm2106, which walks all rows.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// This record's unreimbursed_emp_exp as read after CalForm2106 runs in the constructor; it
        /// is the upper bound for the reservist amount at save, and it stays 0 when no row matches,
        /// so any positive entry would then be saved as 0.
        /// </summary>
        private double mdblUnreimbursedEmpExp = 0;
        /// <summary>
        /// Cleared by ValidateInputs and set when the update throws; the Save click closes the
        /// screen only while it is false.
        /// </summary>
        private bool blnErrFlag;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxF2106;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF2106ExpHr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.ErrorProvider errproAdjustmentSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtReserArtistFeeNodeduct;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label lblJobRelExp;
        private System.Windows.Forms.Label lblLodgingTransFee;
        private System.Windows.Forms.Label lblParkingFee;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblExpFromAdj;
        private System.Windows.Forms.Label lblTotExpenses;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEmpDisabledImpWork;
        private System.Windows.Forms.Label lblDollar4;
        private System.Windows.Forms.Label lblEmpDisabledImpWork;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        
        /// <summary>
        /// Order matters here: stored values load first, then the 1040NR rule can override the
        /// first box, then CalForm2106 refreshes the stored totals before the summary labels read
        /// them.
        /// </summary>
        public JALVOTIXFedF2106EmpReservist(string Action, decimal RecordID)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that must already exist.
            ApplyTheme();
           
            // Replaces the 640x516 size set by the designer code.
            this.Width=640; 
            this.Height=535;
                    
            // gstrControlName and gstrRegionName are the labels JALVOTIXStoreException records, so
            // each try block sets its region first.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mdecRecordID = RecordID;

           // Menu items are looked up by key below; ToolStripItemCollection returns null for an
           // unknown key, so each of these names must exist in the generated menu.
           ContextMenuStrip IndivContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
           ContextMenuStrip = IndivContextMenuStrip;

            // Delete is greyed out and gets no handler on this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Without Edit mode or the back flag, both boxes keep their designer default of 0.
            if (mstrAction == "Edit" || BraneNo.gblnIsBackClicked==true)
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dtbl_FedQuaReservist = XMLConnect.XMLQuery("select reser_artist_fee_nodeduct ,emp_disabled_imp_work from frm_2106 where frm_2106ID='" + mdecRecordID + "'");
                    // Only the first matching row is used; no row leaves the defaults in place.
                    if (dtbl_FedQuaReservist.Rows.Count > 0)
                    {
                        txtReserArtistFeeNodeduct.JALVOTIXText = dtbl_FedQuaReservist.Rows[0]["reser_artist_fee_nodeduct"].ToString();
                        txtEmpDisabledImpWork.JALVOTIXText = dtbl_FedQuaReservist.Rows[0]["emp_disabled_imp_work"].ToString();
                    }
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
            
            //For disabling the reservist/artist/fee-basis official expense entry if filing 1040NR

            string strFormName = "";
            // Only the first row's form1040_ind decides the 1040NR rule; an empty table leaves
            // strFormName empty and the box enabled.
            DataTable dtbl_IndLabel = XMLConnect.XMLQuery("select form1040_ind from ind_label");
            if (dtbl_IndLabel.Rows.Count > 0)
            {
                strFormName = dtbl_IndLabel.Rows[0]["form1040_ind"].ToString();
            }
            if (strFormName == "1040NR")
            {
                lblJobRelExp.Enabled = false;
                lblDollar3.Enabled = false;
                txtReserArtistFeeNodeduct.Enabled = false;
                // Replaces any value loaded above, so the box starts at 0 for a 1040NR return.
                txtReserArtistFeeNodeduct.JALVOTIXText = "0";
            }
           
            // Recomputes and stores totals for every frm_2106 row, so the unreimbursed_emp_exp
            // read next reflects current inputs.
            CalForm2106();
           
            // dblAllowEmp is the reservist amount counted from the adjustment section; the label
            // that shows it is hidden in the designer, so only lblTotExpenses is visible.
            double dblAllowEmp = 0;
            mdblUnreimbursedEmpExp = 0;
            DataTable dtbl2106Exc = XMLConnect.XMLQuery("select unreimbursed_emp_exp,f2106_adj_sec_qual_ind,reser_artist_fee_exp,vehicle_expense,parking_fee,lodging_trans_fee,job_rel_exp,allow_meal_ent_exp from frm_2106 where frm_2106ID='" + mdecRecordID + "'");
            if (dtbl2106Exc.Rows.Count > 0)
            {
                 int intEmpExpCheckboxChecked = BraneNo.FormatInt(dtbl2106Exc.Rows[0]["f2106_adj_sec_qual_ind"].ToString());
                 double dblLine19 = BraneNo.FormatAmount(dtbl2106Exc.Rows[0]["reser_artist_fee_exp"].ToString());
                 double dblParking = BraneNo.FormatAmount(dtbl2106Exc.Rows[0]["parking_fee"].ToString());
                 double dblVehicle = BraneNo.FormatAmount(dtbl2106Exc.Rows[0]["vehicle_expense"].ToString());
                 double dblLodging = BraneNo.FormatAmount(dtbl2106Exc.Rows[0]["lodging_trans_fee"].ToString());
                 double dblJobRel = BraneNo.FormatAmount(dtbl2106Exc.Rows[0]["job_rel_exp"].ToString());
                 double dblMealEnt = BraneNo.FormatAmount(dtbl2106Exc.Rows[0]["allow_meal_ent_exp"].ToString());
                 mdblUnreimbursedEmpExp = BraneNo.FormatAmount(dtbl2106Exc.Rows[0]["unreimbursed_emp_exp"].ToString());

                 // Example: indicator 1, reser_artist_fee_exp 500 and parking 20 give 500; with
                 // vehicle, parking, lodging, job-related and meal amounts all 0 it stays 0 even
                 // though the reservist amount is positive.
                 if (intEmpExpCheckboxChecked > 0)
                 {
                     if (dblLine19 > 0)
                     {
                         if (dblVehicle > 0 || dblParking > 0 || dblLodging > 0 || dblJobRel > 0 || dblMealEnt > 0)
                         {
                             dblAllowEmp += dblLine19;                             
                         }
                     }
                 }
                 if (intEmpExpCheckboxChecked == 0)
                 {
                     dblAllowEmp = 0;
                 }
            }
            // Each label is a dollar sign followed by BraneNo.InputFieldFmtAmount's formatting of
            // the raw double.
            lblTotExpenses.Text = "$" + BraneNo.InputFieldFmtAmount(mdblUnreimbursedEmpExp.ToString());
            lblExpFromAdj.Text = "$" + BraneNo.InputFieldFmtAmount(dblAllowEmp.ToString());
       

            // Save takes tab 3 and the Back button gets 4, after the entry boxes at tabs 0 and 1.
            cmdJALVOTIXSaveandContinue.TabIndex = 3;
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            // The Back button comes from a shared builder; only its Y is aligned with Save, its X
            // is kept, and it is placed inside the group box.
            UltraButton jalvotixUltraBackBtn = BraneNo.buildJALVOTIXBackButton();
            jalvotixUltraBackBtn.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
            jalvotixUltraBackBtn.Location = new System.Drawing.Point(jalvotixUltraBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            jalvotixUltraBackBtn.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;

            gbxF2106.Controls.Add(jalvotixUltraBackBtn);
        }
        
        /// <summary>
        /// Sets the global back flag that this constructor also checks to load stored values, then
        /// swaps this control for one of three screens, tested in order: vehicle summary,
        /// Publication 587 summary, expenses screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {  
            BraneNo.gblnIsBackClicked = true;
            DataTable dtbl2106VehChk = XMLConnect.XMLQuery("select vehicle_use_ind from frm_2106 where frm_2106ID=" + mdecRecordID);

            // If no row matches the record, nothing happens and this screen stays open.
            if (dtbl2106VehChk.Rows.Count > 0)
            {
                if (dtbl2106VehChk.Rows[0]["vehicle_use_ind"].ToString() == "1")
                {
                    JALVOTIXFedFrm2106VehicleSummary tmpTaxUserCntrl = new JALVOTIXFedFrm2106VehicleSummary(mstrAction, mdecRecordID);

                    tmpTaxUserCntrl.Location = new System.Drawing.Point(0, 1);
                    tmpTaxUserCntrl.Dock = DockStyle.Top;
                    // The new screen is added before this control is disposed, because disposing
                    // removes this control from its parent and Parent is no longer reachable.
                    this.Parent.Controls.Add(tmpTaxUserCntrl);
                    this.Dispose();
                }
                else
                {
                    //Apply condition to chek whether 587 is exist with respective to the current form of 2106 account
                    DataTable dtbl587Chk = XMLConnect.XMLQuery("select p587_buss_use_homeID from p587_buss_use_home where attached_form_id='" + mdecRecordID + "' & attached_with_form='2106'");
                    DataTable dtbl587MethodChk = XMLConnect.XMLQuery("select p587_simp_mtd_wkshID from p587_simp_mtd_wksh where p587_attach_form_id='" + mdecRecordID + "' & p587_attach_form='2106'");
                    // Any business-use-of-home record, any simplified-method worksheet for this
                    // form, or the 587 summary's saved flag sends Back to the 587 summary.
                    if (dtbl587Chk.Rows.Count > 0 || dtbl587MethodChk.Rows.Count > 0 || JALVOTIXFedPublication587Summary.blnIsSavedFrom587Summary == true)
                    {
                        JALVOTIXFedPublication587Summary tmpTaxUserCntrl = new JALVOTIXFedPublication587Summary(mstrAction, mdecRecordID,"2106");

                        tmpTaxUserCntrl.Location = new System.Drawing.Point(0, 1);
                        tmpTaxUserCntrl.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(tmpTaxUserCntrl);
                        // This control is found in the parent by its Name and disposed; only this
                        // path clears the back flag, and the return skips the expenses screen.
                        this.Parent.Controls[this.Name].Dispose();
                        BraneNo.gblnIsBackClicked = false;
                        return;
                    }

                    // Fallback when vehicles are not used and no 587 data applies.
                    JALVOTIXFedFrm2106Expenses tmpTaxUserCntrl1 = new JALVOTIXFedFrm2106Expenses(mstrAction, mdecRecordID);

                    tmpTaxUserCntrl1.Location = new System.Drawing.Point(0, 1);
                    tmpTaxUserCntrl1.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(tmpTaxUserCntrl1);
                    this.Dispose();
                }
            }
           
        }

     
        /// <summary>
        /// Shared by the button and the context menu; on success the parent is disposed first and
        /// then this control, and on error both stay open.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                this.Parent.Dispose();
                this.Dispose();
            }
        }

        /// <summary>
        /// Validation runs first; the reservist amount is then capped at the record's total before
        /// both fields are written.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag !=true)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    double dblRAF_Nodeduc = BraneNo.FormatAmount(txtReserArtistFeeNodeduct.JALVOTIXText);

                    // Example: an entry of 1,200 with a total of 800 is stored as 800 rounded; an
                    // entry of 500 is stored as parsed, without rounding.
                    if (dblRAF_Nodeduc > mdblUnreimbursedEmpExp)
                    {
                        dblRAF_Nodeduc = mdblUnreimbursedEmpExp;
                        dblRAF_Nodeduc = BraneNo.JALVOTIXRound(dblRAF_Nodeduc);
                    }
                    
                        // The disabled-employee amount is written as the box's text, with no
                        // parsing or cap.
                        XMLConnect.XMLQuery("update frm_2106 set " + "reser_artist_fee_nodeduct='" + dblRAF_Nodeduc + "'" +
                        ",emp_disabled_imp_work='" + txtEmpDisabledImpWork.JALVOTIXText + "'" +
                        " where frm_2106ID='" + mdecRecordID + "'");                       
                }
                catch (Exception Ex)
                {
                    // The failure is logged under the JALVOTIXUpdate region and the flag keeps the
                    // screen from closing.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }
        
        /// <summary>
        /// Resets blnErrFlag to false before each save attempt.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileNames = "";
            // The help topics come from the active control's Tag, or from its parent's Tag when
            // the control has no name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileNames = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileNames = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                // An empty topic string opens no help window.
                if (strFileNames != "")
                {
                    DataTable dtbl_TaxData = new DataTable();
                    dtbl_TaxData.Columns.Add("FileName");

                    // A Tag may hold several topic names joined by '#'; each part becomes one
                    // FileName row, so "a#b" gives rows "a" and "b".
                    if (strFileNames.IndexOf('#') != -1)
                    {
                        string[] strArray = strFileNames.Split(new string[] { "#" }, StringSplitOptions.None);

                        for (int i = 0; i < strArray.Length; i++)
                        {
                            dtbl_TaxData.Rows.Add(strArray[i]);
                        }
                    }

                    else
                    {
                        dtbl_TaxData.Rows.Add(strFileNames);
                    }

                    frmHelpShow frmHelpShow = new frmHelpShow("FED", dtbl_TaxData);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reuses the button handler, so the menu item saves and closes exactly like the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// Same navigation as the Back button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the FAQ table and "i2106" as the topic to show.
            frmHelpShow frmHelpShow = new frmHelpShow("FED", getAllFAQInfo(), "i2106");
            frmHelpShow.ShowDialog();     
        }

        /// <summary>
        /// Returns a one-column FileName table holding "i2106" followed by an empty row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl_TaxData = new DataTable();

            dtbl_TaxData.Columns.Add("FileName");
            dtbl_TaxData.Rows.Add("i2106");
            dtbl_TaxData.Rows.Add("");

            return dtbl_TaxData;
        }

        /// <summary>
        /// Recomputes the expense lines of every frm_2106 row and writes them back; the first query
        /// only tests whether any row exists before the wider query runs.
        /// </summary>
        private void CalForm2106()
        {
            DataTable cmdMainFrm2106 = XMLConnect.XMLQuery("select frm_2106ID from frm_2106");

            if (cmdMainFrm2106.Rows.Count > 0)
            {
                string strFrm2106dComID;
                int intLocIndex, intAdjQual, intMinister, intMilageRatePrvis, vehIndex;
                double dblParking, dblLogTrFee, dblJobRelExp, dblAllowEntMealExp, dblVehRateOne, dblVehRateTwo, dblTravelComRate, dblVehicleInc, dblReinburseMeal, dblReinburseEntOthMeal, dblExpNotFrmAdj, dblExpFromAdj, dblLine7ElrevanToAdUnLessEmp, dblLine11ElrevanToAdUnLessEmp, dblTotVehicleParkingExp, dblTotLessReinExpCal, dblLine19TotalExpUnreimbEmpExp, dblLine8ColB, dblLine9ColA, dblLine9ColB;
                double dblInitialTotUnreimbEmpExp = 0;
                
                cmdMainFrm2106 = XMLConnect.XMLQuery("select frm_2106ID,milage_rate_ind,frm_2106_line29_vh1,frm_2106_line29_vh2,standard_milage_rate," +
                "parking_fee,lodging_trans_fee,job_rel_exp_dir_inp,allow_meal_ent_exp," +
                "emp_dot_ind,vehicle_expense,reinburs_oth_meal,reinburs_meal,frm_2106_ind,f2106_adj_sec_qual_ind,f2106_duly_ord_minis_ind,reser_artist_fee_exp" +
                " from frm_2106");  

                // Each working value is reset at the top of every pass so nothing carries over
                // from one row to the next.
                for (int v = 0; v < cmdMainFrm2106.Rows.Count; v++)
                {
                    strFrm2106dComID = "";
                    intAdjQual = 0;
                    intMinister = 0;
                    vehIndex = 0;
                    dblParking = 0;
                    dblLogTrFee = 0;
                    dblJobRelExp = 0;
                    dblAllowEntMealExp = 0;
                    dblReinburseEntOthMeal = 0;
                    dblReinburseMeal = 0;
                    dblVehRateOne = 0;
                    dblVehRateTwo = 0;
                    dblTravelComRate = 0;
                    dblVehicleInc = 0;
                    dblExpNotFrmAdj = 0;
                    dblExpFromAdj = 0;
                    dblLine7ElrevanToAdUnLessEmp = 0;
                    dblLine11ElrevanToAdUnLessEmp = 0;
                    dblTotVehicleParkingExp = 0;
                    dblTotLessReinExpCal = 0;
                    dblLine19TotalExpUnreimbEmpExp = 0;
                    dblLine8ColB = 0;
                    dblLine9ColA = 0;
                    dblLine9ColB = 0;
                   

                    strFrm2106dComID = cmdMainFrm2106.Rows[v]["frm_2106ID"].ToString();
                    string f2106Ind = cmdMainFrm2106.Rows[v]["frm_2106_ind"].ToString();
                    intLocIndex = BraneNo.FormatInt(cmdMainFrm2106.Rows[v]["milage_rate_ind"].ToString());
                    vehIndex=BraneNo.FormatInt(cmdMainFrm2106.Rows[v]["emp_dot_ind"].ToString());
                    dblVehRateOne = BraneNo.FormatAmount(cmdMainFrm2106.Rows[v]["frm_2106_line29_vh1"].ToString());
                    dblVehRateTwo = BraneNo.FormatAmount(cmdMainFrm2106.Rows[v]["frm_2106_line29_vh2"].ToString());
                    dblTravelComRate = BraneNo.FormatAmount(cmdMainFrm2106.Rows[v]["standard_milage_rate"].ToString());
                    dblParking = BraneNo.FormatAmount(cmdMainFrm2106.Rows[v]["parking_fee"].ToString());
                    dblLogTrFee = BraneNo.FormatAmount(cmdMainFrm2106.Rows[v]["lodging_trans_fee"].ToString());
                    dblJobRelExp = BraneNo.FormatAmount(cmdMainFrm2106.Rows[v]["job_rel_exp_dir_inp"].ToString());
                    dblAllowEntMealExp = BraneNo.FormatAmount(cmdMainFrm2106.Rows[v]["allow_meal_ent_exp"].ToString());
                    dblVehicleInc = BraneNo.FormatAmount(cmdMainFrm2106.Rows[v]["vehicle_expense"].ToString());
                    dblReinburseEntOthMeal = BraneNo.FormatAmount(cmdMainFrm2106.Rows[v]["reinburs_oth_meal"].ToString());
                    dblReinburseMeal = BraneNo.FormatAmount(cmdMainFrm2106.Rows[v]["reinburs_meal"].ToString());
                    intAdjQual = BraneNo.FormatInt(cmdMainFrm2106.Rows[v]["f2106_adj_sec_qual_ind"].ToString());
                    intMinister = BraneNo.FormatInt(cmdMainFrm2106.Rows[v]["f2106_duly_ord_minis_ind"].ToString());
                    BraneNo.FormatAmount(cmdMainFrm2106.Rows[v]["reser_artist_fee_exp"].ToString());
                   

                       double dblLine13UnreimEmpExpfrm4562 = 0;
                       // Only the first Form 4562 row attached to this form counts; none gives 0,
                       // and the home-office amount below follows the same rule.
                       DataTable dtblFedMain4562 = XMLConnect.XMLQuery("select ln22_total_4562amt from main_frm4562 where idval_of_schfrm='" + strFrm2106dComID.Trim() + "' & attached_with = 'F2106'");
                       if (dtblFedMain4562.Rows.Count > 0)
                       {
                           dblLine13UnreimEmpExpfrm4562 = BraneNo.FormatAmount(dtblFedMain4562.Rows[0]["ln22_total_4562amt"].ToString());
                       }

                       DataTable dtblFed587 = XMLConnect.XMLQuery("select allow_exp_busi_use_home " +
                          " from p587_buss_use_home where attached_form_id='" + strFrm2106dComID.Trim() + "' & attached_with_form = '2106'");
                       double dblLine14587 = 0;
                       if (dtblFed587.Rows.Count > 0)
                       {
                           dblLine14587 = BraneNo.FormatAmount(dtblFed587.Rows[0]["allow_exp_busi_use_home"].ToString());
                       }
                       
                    dblLine7ElrevanToAdUnLessEmp = dblJobRelExp + dblLine13UnreimEmpExpfrm4562 + dblLine14587;

                    if (f2106Ind == "2106EZ")
                    {
                        if (dblAllowEntMealExp > 0)
                        {
                            if (vehIndex == 1)
                            {
                                dblLine11ElrevanToAdUnLessEmp = BraneNo.JALVOTIXRound(dblAllowEntMealExp * 0.80);
                            }
                            else
                            {
                                dblLine11ElrevanToAdUnLessEmp = BraneNo.JALVOTIXRound(dblAllowEntMealExp * 0.50);
                            }
                        }

                        dblTotLessReinExpCal = dblVehicleInc + dblParking + dblLogTrFee;
                        dblTotLessReinExpCal += dblLine7ElrevanToAdUnLessEmp + dblLine11ElrevanToAdUnLessEmp;
                    }
                    else
                    {

                        dblTotVehicleParkingExp = dblVehicleInc + dblParking + dblLogTrFee + dblLine7ElrevanToAdUnLessEmp;
                        dblExpNotFrmAdj = dblAllowEntMealExp;
                        dblExpFromAdj = dblTotVehicleParkingExp - dblReinburseEntOthMeal;
                        dblLine8ColB = dblExpNotFrmAdj - dblReinburseMeal;

                        if (dblExpFromAdj < 0)
                            dblExpFromAdj = 0;

                        if (dblLine8ColB < 0)
                            dblLine8ColB = 0;

                        if (dblExpFromAdj == 0 && dblLine8ColB == 0)
                        {
                            dblLine9ColA = 0;
                            dblLine9ColB = 0;
                        }
                        else
                        {
                            dblLine9ColA = dblExpFromAdj;

                            // Column B uses the same 80% or 50% choice as the 2106EZ path.
                            if (vehIndex == 1)
                            {
                                dblLine9ColB = BraneNo.JALVOTIXRound(dblLine8ColB * 0.80);
                            }
                            else
                            {
                                dblLine9ColB = BraneNo.JALVOTIXRound(dblLine8ColB * 0.50);
                            }
                        }

                        dblTotLessReinExpCal = BraneNo.JALVOTIXRound(dblLine9ColA + dblLine9ColB);
                    }

                    // A negative total is floored at 0 only for rows flagged adjustment-qualified
                    // or minister that also have a positive expense; other rows keep the computed
                    // total.
                    if (intAdjQual == 1 || intMinister == 1)
                    {
                        if (dblVehicleInc > 0 || dblParking > 0 || dblLogTrFee > 0 || dblLine7ElrevanToAdUnLessEmp > 0 || dblLine11ElrevanToAdUnLessEmp > 0)
                        {
                            if (dblTotLessReinExpCal < 0)
                            {
                                dblTotLessReinExpCal = 0;
                            }
                        }
                    }

                    dblLine19TotalExpUnreimbEmpExp = dblTotLessReinExpCal;
                    dblInitialTotUnreimbEmpExp += dblLine19TotalExpUnreimbEmpExp;
                
                            XMLConnect.XMLQuery("update frm_2106 set " + "total_expences_cola='" + dblTotVehicleParkingExp + "'"
                            + ",total_expences_colb='" + dblExpNotFrmAdj + "'"
                            + ",frm_2106_line8_cola='" + dblExpFromAdj + "'"
                            + ",frm_2106_line8_colb='" + dblLine8ColB + "'"
                            + ",frm_2106_line9_cola='" + dblLine9ColA + "'"
                            + ",frm_2106_line9_colb='" + dblLine9ColB + "'"
                            + ",unreimbursed_emp_exp='" + dblLine19TotalExpUnreimbEmpExp + "'"
                            + ",allow_meal_ent_exp_perc='" + dblLine11ElrevanToAdUnLessEmp + "'"
                            + ",job_rel_exp='" + dblLine7ElrevanToAdUnLessEmp + "'"
                            + " where frm_2106ID='" + cmdMainFrm2106.Rows[v]["frm_2106ID"] + "'");
                }

            }
        }

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the four headings and the Save button's gradient
        /// end colour; the default theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;               
                this.lblF2106ExpHr.ForeColor = PribeNia.FromArgb_88_18_80;               
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;                
            }
        }

        /// <summary>
        /// The components container holds the ErrorProvider, so it is released here along with the
        /// base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: every control sits in gbxF2106, both entry boxes are amount boxes
        /// limited to 11 characters with 0 as the initial value, and the adjustment-section label
        /// and its amount are hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF2106EmpReservist));
            this.gbxF2106 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblExpFromAdj = new System.Windows.Forms.Label();
            this.lblTotExpenses = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtReserArtistFeeNodeduct = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblJobRelExp = new System.Windows.Forms.Label();
            this.lblLodgingTransFee = new System.Windows.Forms.Label();
            this.lblParkingFee = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF2106ExpHr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproAdjustmentSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtEmpDisabledImpWork = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar4 = new System.Windows.Forms.Label();
            this.lblEmpDisabledImpWork = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.gbxF2106.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproAdjustmentSec)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF2106
            // 
            this.gbxF2106.Controls.Add(this.label8);
            this.gbxF2106.Controls.Add(this.label9);
            this.gbxF2106.Controls.Add(this.label7);
            this.gbxF2106.Controls.Add(this.txtEmpDisabledImpWork);
            this.gbxF2106.Controls.Add(this.lblDollar4);
            this.gbxF2106.Controls.Add(this.lblEmpDisabledImpWork);
            this.gbxF2106.Controls.Add(this.label6);
            this.gbxF2106.Controls.Add(this.label5);
            this.gbxF2106.Controls.Add(this.lblExpFromAdj);
            this.gbxF2106.Controls.Add(this.lblTotExpenses);
            this.gbxF2106.Controls.Add(this.label1);
            this.gbxF2106.Controls.Add(this.txtReserArtistFeeNodeduct);
            this.gbxF2106.Controls.Add(this.lblDollar3);
            this.gbxF2106.Controls.Add(this.lblJobRelExp);
            this.gbxF2106.Controls.Add(this.lblLodgingTransFee);
            this.gbxF2106.Controls.Add(this.lblParkingFee);
            this.gbxF2106.Controls.Add(this.cmdHelp);
            this.gbxF2106.Controls.Add(this.lblSubHead2);
            this.gbxF2106.Controls.Add(this.lblHR1);
            this.gbxF2106.Controls.Add(this.lblF2106ExpHr);
            this.gbxF2106.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxF2106.Location = new System.Drawing.Point(3, -3);
            this.gbxF2106.Name = "gbxF2106";
            this.gbxF2106.Size = new System.Drawing.Size(634, 519);
            this.gbxF2106.TabIndex = 1;
            this.gbxF2106.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(377, 78);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(209, 29);
            this.label6.TabIndex = 915;
            this.label6.Text = "Amount ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(21, 78);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(352, 29);
            this.label5.TabIndex = 914;
            this.label5.Text = "Description ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblExpFromAdj
            // 
            this.lblExpFromAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExpFromAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpFromAdj.Location = new System.Drawing.Point(377, 422);
            this.lblExpFromAdj.Name = "lblExpFromAdj";
            this.lblExpFromAdj.Size = new System.Drawing.Size(209, 14);
            this.lblExpFromAdj.TabIndex = 913;
            this.lblExpFromAdj.Text = "$0.00";
            this.lblExpFromAdj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblExpFromAdj.Visible = false;
            // 
            // lblTotExpenses
            // 
            this.lblTotExpenses.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotExpenses.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotExpenses.Location = new System.Drawing.Point(377, 112);
            this.lblTotExpenses.Name = "lblTotExpenses";
            this.lblTotExpenses.Size = new System.Drawing.Size(209, 14);
            this.lblTotExpenses.TabIndex = 912;
            this.lblTotExpenses.Text = "$0.00";
            this.lblTotExpenses.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(21, 234);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(37, 14);
            this.label1.TabIndex = 910;
            this.label1.Text = "Note :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtReserArtistFeeNodeduct
            // 
            this.txtReserArtistFeeNodeduct.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReserArtistFeeNodeduct.Location = new System.Drawing.Point(418, 149);
            this.txtReserArtistFeeNodeduct.Name = "txtReserArtistFeeNodeduct";
            this.txtReserArtistFeeNodeduct.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtReserArtistFeeNodeduct.JALVOTIXErrorFlag = 0;
            this.txtReserArtistFeeNodeduct.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtReserArtistFeeNodeduct.JALVOTIXMaxlength = 11;
            this.txtReserArtistFeeNodeduct.JALVOTIXReadOnly = false;
            this.txtReserArtistFeeNodeduct.JALVOTIXShowAsLabel = false;
            this.txtReserArtistFeeNodeduct.JALVOTIXText = "0";
            this.txtReserArtistFeeNodeduct.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtReserArtistFeeNodeduct.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtReserArtistFeeNodeduct.JALVOTIXUpperCase = true;
            this.txtReserArtistFeeNodeduct.Size = new System.Drawing.Size(105, 19);
            this.txtReserArtistFeeNodeduct.TabIndex = 0;
            this.txtReserArtistFeeNodeduct.Tag = "15101056";
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(407, 151);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(8, 14);
            this.lblDollar3.TabIndex = 909;
            this.lblDollar3.Text = "$";
            // 
            // lblJobRelExp
            // 
            this.lblJobRelExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJobRelExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJobRelExp.Location = new System.Drawing.Point(21, 133);
            this.lblJobRelExp.Name = "lblJobRelExp";
            this.lblJobRelExp.Size = new System.Drawing.Size(352, 40);
            this.lblJobRelExp.TabIndex = 908;
            this.lblJobRelExp.Text = "Armed Forces reservist/Fee-basis state or local government official/Qualified performing artist ";
            this.lblJobRelExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLodgingTransFee
            // 
            this.lblLodgingTransFee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLodgingTransFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLodgingTransFee.Location = new System.Drawing.Point(21, 422);
            this.lblLodgingTransFee.Name = "lblLodgingTransFee";
            this.lblLodgingTransFee.Size = new System.Drawing.Size(352, 14);
            this.lblLodgingTransFee.TabIndex = 905;
            this.lblLodgingTransFee.Text = "Employee business expenses from Adjustment section";
            this.lblLodgingTransFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLodgingTransFee.Visible = false;
            // 
            // lblParkingFee
            // 
            this.lblParkingFee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblParkingFee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParkingFee.Location = new System.Drawing.Point(21, 112);
            this.lblParkingFee.Name = "lblParkingFee";
            this.lblParkingFee.Size = new System.Drawing.Size(352, 14);
            this.lblParkingFee.TabIndex = 904;
            this.lblParkingFee.Text = "Total employee business expenses ";
            this.lblParkingFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(582, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 900;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead2.Location = new System.Drawing.Point(10, 46);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(595, 14);
            this.lblSubHead2.TabIndex = 599;
            this.lblSubHead2.Text = "Business Expenses to Be Carried to Adjustments";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 35);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(598, 1);
            this.lblHR1.TabIndex = 274;
            // 
            // lblF2106ExpHr
            // 
            this.lblF2106ExpHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF2106ExpHr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF2106ExpHr.Location = new System.Drawing.Point(3, 15);
            this.lblF2106ExpHr.Name = "lblF2106ExpHr";
            this.lblF2106ExpHr.Size = new System.Drawing.Size(550, 14);
            this.lblF2106ExpHr.TabIndex = 273;
            this.lblF2106ExpHr.Text = "Employee Business Expenses                                                                    Form 2106 ";
            this.lblF2106ExpHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(447, 472);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproAdjustmentSec
            // 
            this.errproAdjustmentSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproAdjustmentSec.ContainerControl = this;
            // 
            // txtEmpDisabledImpWork
            // 
            this.txtEmpDisabledImpWork.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpDisabledImpWork.Location = new System.Drawing.Point(417, 201);
            this.txtEmpDisabledImpWork.Name = "txtEmpDisabledImpWork";
            this.txtEmpDisabledImpWork.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEmpDisabledImpWork.JALVOTIXErrorFlag = 0;
            this.txtEmpDisabledImpWork.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEmpDisabledImpWork.JALVOTIXMaxlength = 11;
            this.txtEmpDisabledImpWork.JALVOTIXReadOnly = false;
            this.txtEmpDisabledImpWork.JALVOTIXShowAsLabel = false;
            this.txtEmpDisabledImpWork.JALVOTIXText = "0";
            this.txtEmpDisabledImpWork.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEmpDisabledImpWork.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEmpDisabledImpWork.JALVOTIXUpperCase = true;
            this.txtEmpDisabledImpWork.Size = new System.Drawing.Size(105, 19);
            this.txtEmpDisabledImpWork.TabIndex = 1;
            this.txtEmpDisabledImpWork.Tag = "15101056";
            // 
            // lblDollar4
            // 
            this.lblDollar4.BackColor = System.Drawing.Color.White;
            this.lblDollar4.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar4.Location = new System.Drawing.Point(406, 203);
            this.lblDollar4.Name = "lblDollar4";
            this.lblDollar4.Size = new System.Drawing.Size(8, 14);
            this.lblDollar4.TabIndex = 918;
            this.lblDollar4.Text = "$";
            // 
            // lblEmpDisabledImpWork
            // 
            this.lblEmpDisabledImpWork.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEmpDisabledImpWork.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpDisabledImpWork.Location = new System.Drawing.Point(23, 180);
            this.lblEmpDisabledImpWork.Name = "lblEmpDisabledImpWork";
            this.lblEmpDisabledImpWork.Size = new System.Drawing.Size(352, 40);
            this.lblEmpDisabledImpWork.TabIndex = 917;
            this.lblEmpDisabledImpWork.Text = "Disabled employee with impairment-related work expenses";
            this.lblEmpDisabledImpWork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(22, 340);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(440, 62);
            this.label8.TabIndex = 923;
            this.label8.Text = resources.GetString("label8.Text");
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Red;
            this.label9.Location = new System.Drawing.Point(22, 294);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(440, 40);
            this.label9.TabIndex = 922;
            this.label9.Text = " If you included the expenses attributable to Armed Forces reservist/ \r\nFee-basis state or local government official/ Qualified performing \r\nartist/ Disabled ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(22, 258);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(440, 30);
            this.label7.TabIndex = 921;
            this.label7.Text = "Normally the Total employee business expenses shown bellow will be reported on Schedule A Unreimbursed employee expenses line.\r\n";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF2106EmpReservist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxF2106);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF2106EmpReservist";
            this.Size = new System.Drawing.Size(640, 516);
            this.gbxF2106.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproAdjustmentSec)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
