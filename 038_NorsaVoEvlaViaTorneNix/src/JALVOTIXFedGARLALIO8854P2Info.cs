/*
 * Provides the WinForms screen for Part II of Form 8854. It reads the filing status and the
 * primary and spouse name lines, fills the tax-year list, loads one form_8854 row by record ID
 * into four Yes/No option sets and a year combo, and then enables or disables the questions in a
 * cascade. The screen shares state through blnErrFlag, which ValidateInputs sets and the save path
 * reads, and through BraneNo's static region and control names, which are used when exceptions are
 * logged. Save validates, writes an UPDATE and swaps in the next screen. Back swaps in the
 * previous screen without saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;



namespace NorsaVo.EvlaVia.TorneNix
{
    public class JALVOTIXFedGARLALIO8854P2Info : UserControl
    {
        /// <summary>
        /// Taken from the first row of ind_filing_status. Only the value "joint" causes the
        /// spouse's name line to be built.
        /// </summary>
        String mstrFilingStatus = "";
        string mstrAction;
        decimal mdecRecordID;
        /// <summary>
        /// Reset at the start of every ValidateInputs call and set only by a failed year check. The
        /// save path reads it to decide whether to write and navigate.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Built as "first middle last", with " [ssn]" appended unless the ITIN flags suppress it.
        /// See InitializeControls.
        /// </summary>
        string mstrPTNameandSSN;
        string mstrSpouseNameandSSN;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8854Summary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private System.Windows.Forms.Label lblF8889DistribHrsumm;
        private System.Windows.Forms.Panel pnlF8854P2Ln1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8854FiledTaxYear;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8854FiledDurperidInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8854UsPres30To60Ind;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8854UnrelEmpServInd;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8854CitizenBirthInd;
        private System.Windows.Forms.Label label4;
                      

        /// <summary>
        /// The order of these steps matters. Controls must exist before ApplyTheme and the
        /// context-menu lookups. mdecRecordID must be set before LoadStoredValues queries by it.
        /// The ValueChanged handlers are attached only after the stored values are loaded, so
        /// setting CheckedIndex during loading does not fire them; LoadStoredValues syncs the
        /// enabled states itself.
        /// </summary>
        public JALVOTIXFedGARLALIO8854P2Info(string Action,decimal RecordID)
        {
            InitializeComponent();

            ApplyTheme();

            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip SyraTra = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            this.ContextMenuStrip = SyraTra;

            // Context menu items are looked up by name in the menu built by
            // GenerateIndivContextMenu. A missing name would throw here.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            mstrAction = Action;
            mdecRecordID = RecordID;
           
            // Fills the year list before LoadStoredValues assigns the stored year, so the assigned
            // value has items to match.
            InitializeControls();
            LoadStoredValues();

            cmdJALVOTIXSaveandContinue.Click +=new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            
            rdoF8854FiledDurperidInd.ValueChanged+=new EventHandler(rdoF8854FiledDurperidInd_ValueChanged);
            rdoF8854UsPres30To60Ind.ValueChanged+=new EventHandler(rdoF8854UsPres30To60Ind_ValueChanged);
            rdoF8854UnrelEmpServInd.ValueChanged+=new EventHandler(rdoF8854UnrelEmpServInd_ValueChanged);
           

            // The back button is built elsewhere and only moved to the Save button's Y coordinate,
            // keeping its own X.
            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(cmdJALVOTIXBack);

        }

        private void rdoF8854UnrelEmpServInd_ValueChanged(object sender, EventArgs e)
        {

            fnshowline2b();

        }

        private void rdoF8854UsPres30To60Ind_ValueChanged(object sender, EventArgs e)
        {


            fnshowline2a();


        }

        private void rdoF8854FiledDurperidInd_ValueChanged(object sender, EventArgs e)
        {
            fnshowfiledyr();

        }



        /// <summary>
        /// CheckedIndex 0 is the "Yes" item (DataValue "1"), so the citizen-by-birth question is
        /// enabled only when the unrelated-employer answer is Yes.
        /// </summary>
        private void fnshowline2b()
        {

            if (rdoF8854UnrelEmpServInd.CheckedIndex == 0)
            {

                rdoF8854CitizenBirthInd.Enabled = true;

            }
            else
            {

                rdoF8854CitizenBirthInd.Enabled = false;


            }
           
        }

        /// <summary>
        /// A No answer disables both dependent questions. A Yes answer enables only the
        /// unrelated-employer question; the citizen question is left for fnshowline2b to decide.
        /// </summary>
        private void fnshowline2a()
        {

            if (rdoF8854UsPres30To60Ind.CheckedIndex == 0)
            {

                rdoF8854UnrelEmpServInd.Enabled = true;
               
               

            }
            else
            {

                rdoF8854UnrelEmpServInd.Enabled = false;
                rdoF8854CitizenBirthInd.Enabled = false;


            }

        }

        /// <summary>
        /// This is the top of the cascade. No disables the year panel and all three later
        /// questions. Yes enables only the panel and the 30-to-60-day question; the deeper
        /// questions are left to fnshowline2a and fnshowline2b.
        /// </summary>
        private void fnshowfiledyr()
        {

            if (rdoF8854FiledDurperidInd.CheckedIndex == 0)
            {

                pnlF8854P2Ln1.Enabled = true;
                rdoF8854UsPres30To60Ind.Enabled = true;

            }
            else
            {
                pnlF8854P2Ln1.Enabled = false;
                rdoF8854UsPres30To60Ind.Enabled = false;
                rdoF8854UnrelEmpServInd.Enabled = false;
                rdoF8854CitizenBirthInd.Enabled = false;

            }

        }


        /// <summary>
        /// Failures in the customer queries are logged under the region name "JALVOTIXGetInfo",
        /// which this method stores in the shared BraneNo field before the try block.
        /// </summary>
        private void InitializeControls()
        {
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                mstrFilingStatus = dt.Rows[0]["filing_status"].ToString();
            }
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXGetInfo";

            try
            {
                dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,occupation,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
                if (dt.Rows.Count > 0)
                {
                    mstrPTNameandSSN = dt.Rows[0]["first_name"].ToString();
                    mstrPTNameandSSN += " ";
                    mstrPTNameandSSN += dt.Rows[0]["middle_initial"].ToString();
                    mstrPTNameandSSN += " ";
                    mstrPTNameandSSN += dt.Rows[0]["last_name"].ToString();
                    string stritinnotincl = dt.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string stritinrenew = dt.Rows[0]["w7_itin_renew_ind"].ToString();
                    // The SSN is shown unless the not-updated flag is "1" and the renew flag is
                    // not "1". For example, flags "1" and "0" omit the SSN, while flags "1" and
                    // "1" include it.
                    if (stritinnotincl != "1" || stritinrenew == "1")
                    {
                        mstrPTNameandSSN += " [";
                        mstrPTNameandSSN += dt.Rows[0]["ssn"].ToString();
                        mstrPTNameandSSN += "]";
                    }
                }
                if (mstrFilingStatus == "joint")
                {
                    dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                    if (dt.Rows.Count > 0)
                    {
                        mstrSpouseNameandSSN = dt.Rows[0]["first_name"].ToString();
                        mstrSpouseNameandSSN += " ";
                        mstrSpouseNameandSSN += dt.Rows[0]["middle_initial"].ToString();
                        mstrSpouseNameandSSN += " ";
                        mstrSpouseNameandSSN += dt.Rows[0]["last_name"].ToString();
                        string stritin1notincl = dt.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        string stritin1renew = dt.Rows[0]["w7_itin_renew_ind"].ToString();
                        if (stritin1notincl != "1" || stritin1renew == "1")
                        {
                            mstrSpouseNameandSSN += " [";
                            mstrSpouseNameandSSN += dt.Rows[0]["ssn"].ToString();
                            mstrSpouseNameandSSN += "]";
                        }
                    }
                }



            }
            catch (System.Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The blank entry occupies index 0, so index 1 is BraneNo.TaxYear and the list runs
            // down to 1890 inclusive. ValidateInputs treats index 0 as no selection.
            cboF8854FiledTaxYear.Items.Add("");
            for (int intYear = NorsaVo.TalviRel.BraneNo.TaxYear; intYear >= 1890; intYear--)
            {
                cboF8854FiledTaxYear.Items.Add(intYear.ToString());
            }


        }

       
        /// <summary>
        /// Each stored indicator maps to CheckedIndex 0 (Yes) only when its trimmed text is exactly
        /// "1". Any other text, including an empty or null column, gives 1 (No). With no matching
        /// row, the designer default of No stays for all four questions.
        /// </summary>
        private void LoadStoredValues()
        {
            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select f8854_filed_durperid_ind,f8854_filed_tax_year,f8854_us_pres_30to60_ind,f8854_unrel_emp_serv_ind,f8854_citizen_birth_ind from form_8854 where form_8854ID=" + mdecRecordID.ToString());

           
            try
            {
               
                if (dt.Rows.Count > 0)
                {
                   

                    if (dt.Rows[0]["f8854_filed_durperid_ind"].ToString().Trim() == "1")
                        rdoF8854FiledDurperidInd.CheckedIndex = 0;
                    else
                        rdoF8854FiledDurperidInd.CheckedIndex = 1;


                    cboF8854FiledTaxYear.Value = dt.Rows[0]["f8854_filed_tax_year"].ToString();


                    if (dt.Rows[0]["f8854_us_pres_30to60_ind"].ToString().Trim() == "1")
                        rdoF8854UsPres30To60Ind.CheckedIndex = 0;
                    else
                        rdoF8854UsPres30To60Ind.CheckedIndex = 1;


                    if (dt.Rows[0]["f8854_unrel_emp_serv_ind"].ToString().Trim() == "1")
                        rdoF8854UnrelEmpServInd.CheckedIndex = 0;
                    else
                        rdoF8854UnrelEmpServInd.CheckedIndex = 1;


                    if (dt.Rows[0]["f8854_citizen_birth_ind"].ToString().Trim() == "1")
                        rdoF8854CitizenBirthInd.CheckedIndex = 0;
                    else
                        rdoF8854CitizenBirthInd.CheckedIndex = 1;



                    
                    


                }
            }
            catch (System.Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // This replays the cascade in top-down order, because the constructor attaches the
            // change handlers only after loading. For example, stored values 1, 1, 0 enable the
            // year panel and the 30-to-60-day question, then the unrelated-employer question, and
            // leave the citizen question disabled.
            fnshowfiledyr();
            if (rdoF8854FiledDurperidInd.CheckedIndex == 0)
                fnshowline2a();

            if (rdoF8854UsPres30To60Ind.CheckedIndex == 0)
                fnshowline2b();

        }

        /// <summary>
        /// The method relies on a control named "lblRefundMeterEvent" existing exactly three parent
        /// levels above this screen, and moves it to a fixed position.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control oControl = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            oControl.Location = new Point(400, 23);
        }

       

       

      
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQID = "";
            // When the active control has a non-empty Name and a Tag, its own Tag is used; otherwise
            // the parent's Tag is used.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {

                    strFAQID = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {

                    strFAQID = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFAQID != "")
                {

                    DataTable faqlist = new DataTable();
                    faqlist.Columns.Add("FileName");

                    // A Tag can hold several help file names separated by '#', and each piece
                    // becomes one FileName row. For example, "a#b" gives two rows. An empty piece,
                    // such as one from a trailing '#', also becomes a row.
                    if (strFAQID.IndexOf('#') != -1)
                    {
                        string[] strHelpList = strFAQID.Split('#');
                        for (int i = 0; i < strHelpList.Length; i++)
                        {
                            faqlist.Rows.Add(strHelpList[i]);
                        }

                    }
                    else
                    {

                        faqlist.Rows.Add(strFAQID);
                    }

                    frmHelpShow frm = new frmHelpShow("FED", faqlist);
                    frm.ShowDialog();

                }


            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button is looked up by the name "cmdJALVOTIXBack", which has to match the
            // name set by buildJALVOTIXBackButton.
            if (this.Controls["cmdJALVOTIXBack"].Visible == true)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// This passes the empty list from getAllFAQInfo together with a fixed help ID.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow objFAQHelp = new frmHelpShow("FED", getAllFAQInfo(), "40101073");
            objFAQHelp.ShowDialog();
        }

        /// <summary>
        /// The returned table has the single FileName column and no rows.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqlist = new DataTable();
            faqlist.Columns.Add("FileName");
            return faqlist;

        }

       

       
        

        /// <summary>
        /// The global back flag is true only while the Part 1 screen is constructed and this screen
        /// is removed, then it is cleared. Nothing on this screen is saved.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedGARLALIO8854P1Info frm = new JALVOTIXFedGARLALIO8854P1Info(mstrAction,mdecRecordID);
            frm.Location = new Point(0, 0);
            frm.Dock = DockStyle.Top;

            // The new screen must be added before this one is disposed. Disposal removes this
            // control from its parent, so this.Parent would no longer reach the container
            // afterwards.
            this.Parent.Controls.Add(frm);
            this.Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;

        }

        /// <summary>
        /// Validation is skipped while the return is closing. The sender must be a TextBox, and its
        /// parent's Name is used as the check name; only "ALL" or the year combo's name run the
        /// year check.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox objTxt = (TextBox)sender;
                this.ValidateInputs(objTxt.Parent.Name);
            }

        }



        /// <summary>
        /// Only validation sets blnErrFlag. An exception during the update is logged inside
        /// VerifyAndSaveCustomerInfo and does not stop navigation to the next screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            this.VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {

                
                JALVOTIXFedGARLALIO8854P5SchAInfo frm = new JALVOTIXFedGARLALIO8854P5SchAInfo(mstrAction, mdecRecordID);
                frm.Location = new Point(0, 0);
                frm.Dock = DockStyle.Top;
                this.Parent.Controls.Add(frm);
                this.Parent.Controls[this.Name].Dispose();

            }

        }

        /// <summary>
        /// The UPDATE is built from the cascade, so every answer under a No is forced to '0'. For
        /// example, Yes with a chosen year and No on the 30-to-60-day question writes durperid '1',
        /// that year, and '0' for the remaining three indicators. When the first answer is No, the
        /// year is also cleared to ''.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
          
            
            if (!blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {

                    string strQuery = "update form_8854 set ";

                    if (rdoF8854FiledDurperidInd.CheckedIndex == 0)
                    {

                        
                        strQuery +="f8854_filed_durperid_ind='1'";


                        // A null combo value leaves the stored year column unchanged instead of
                        // writing it.
                        if (cboF8854FiledTaxYear.Value != null)
                            strQuery += ",f8854_filed_tax_year='" + cboF8854FiledTaxYear.Value.ToString() + "'";


                        if (rdoF8854UsPres30To60Ind.CheckedIndex == 0)
                        {

                            strQuery += ",f8854_us_pres_30to60_ind='1'";

                            if (rdoF8854UnrelEmpServInd.CheckedIndex == 0)
                            {
                                strQuery +=",f8854_unrel_emp_serv_ind='1'";

                                if (rdoF8854CitizenBirthInd.CheckedIndex == 0)

                                    strQuery +=",f8854_citizen_birth_ind='1'";
                                else
                                    strQuery +=",f8854_citizen_birth_ind='0'";
                            }
                            else
                            {
                                strQuery +=",f8854_unrel_emp_serv_ind='0'";
                                strQuery +=",f8854_citizen_birth_ind='0'";

                            }

                        }
                        else
                        {

                            strQuery +=",f8854_us_pres_30to60_ind='0'";
                            strQuery +=",f8854_unrel_emp_serv_ind='0'";
                            strQuery +=",f8854_citizen_birth_ind='0'";

                        }




                    }
                    else
                    {
                        strQuery +="f8854_filed_durperid_ind='0'";
                        strQuery +=",f8854_filed_tax_year=''";
                        strQuery +=",f8854_us_pres_30to60_ind='0'";
                        strQuery +=",f8854_unrel_emp_serv_ind='0'";
                        strQuery +=",f8854_citizen_birth_ind='0'";

                    }

              strQuery=strQuery +" where form_8854ID='"+mdecRecordID.ToString()+"'";


             NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);


                }
                catch (System.Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

        }

        /// <summary>
        /// The error icon and highlight on the year combo are cleared on every call, whatever the
        /// check name. They are set again only when the first question is Yes and the selection is
        /// the blank item (index 0) or nothing (index -1).
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            cboF8854FiledTaxYear.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(cboF8854FiledTaxYear, "");
            if (strCheckName == "ALL" || strCheckName == "cboF8854FiledTaxYear")
            {
                if (cboF8854FiledTaxYear.SelectedIndex == -1 ||cboF8854FiledTaxYear.SelectedIndex == 0)
                {

                    if (rdoF8854FiledDurperidInd.CheckedIndex == 0)
                    {


                        errproOtherTaxesSec.SetError(cboF8854FiledTaxYear, "Please select a valid year");

                        cboF8854FiledTaxYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;

                    }
                }

            }


        }



        /// <summary>
        /// This runs after InitializeComponent, so for any theme other than "DEFAULT" it overrides
        /// the designer colors of the two heading labels and the Save button's gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF8854Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblF8889DistribHrsumm.ForeColor = PribeNia.FromArgb_88_18_80;

            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every option set lists Yes (DataValue "1") first and No (DataValue "0") second, and
        /// starts at CheckedIndex 1. The rest of this class relies on index 0 meaning Yes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedGARLALIO8854P2Info));
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8854Summary = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblF8889DistribHrsumm = new System.Windows.Forms.Label();
            this.pnlF8854P2Ln1 = new System.Windows.Forms.Panel();
            this.cboF8854FiledTaxYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.rdoF8854FiledDurperidInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rdoF8854UsPres30To60Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoF8854UnrelEmpServInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoF8854CitizenBirthInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.pnlF8854P2Ln1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854FiledTaxYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854FiledDurperidInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854UsPres30To60Ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854UnrelEmpServInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854CitizenBirthInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(5, 27);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(562, 1);
            this.lblHR1.TabIndex = 220;
            // 
            // lblF8854Summary
            // 
            this.lblF8854Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8854Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8854Summary.Location = new System.Drawing.Point(5, 7);
            this.lblF8854Summary.Name = "lblF8854Summary";
            this.lblF8854Summary.Size = new System.Drawing.Size(561, 14);
            this.lblF8854Summary.TabIndex = 0;
            this.lblF8854Summary.Text = "INITIAL AND ANNUAL EXPATRIATION STATEMENT                                    Form 8854";
            this.lblF8854Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(393, 392);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // lblF8889DistribHrsumm
            // 
            this.lblF8889DistribHrsumm.BackColor = System.Drawing.Color.White;
            this.lblF8889DistribHrsumm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8889DistribHrsumm.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8889DistribHrsumm.Location = new System.Drawing.Point(5, 37);
            this.lblF8889DistribHrsumm.Name = "lblF8889DistribHrsumm";
            this.lblF8889DistribHrsumm.Size = new System.Drawing.Size(556, 14);
            this.lblF8889DistribHrsumm.TabIndex = 606;
            this.lblF8889DistribHrsumm.Text = "PART II - For Persons Who Expatriated After June 3, 2004, and Before June 17, 2008";
            this.lblF8889DistribHrsumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8854P2Ln1
            // 
            this.pnlF8854P2Ln1.Controls.Add(this.cboF8854FiledTaxYear);
            this.pnlF8854P2Ln1.Controls.Add(this.label18);
            this.pnlF8854P2Ln1.Location = new System.Drawing.Point(3, 203);
            this.pnlF8854P2Ln1.Name = "pnlF8854P2Ln1";
            this.pnlF8854P2Ln1.Size = new System.Drawing.Size(558, 25);
            this.pnlF8854P2Ln1.TabIndex = 1;
            // 
            // cboF8854FiledTaxYear
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854FiledTaxYear.Appearance = appearance2;
            this.cboF8854FiledTaxYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8854FiledTaxYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8854FiledTaxYear.ButtonAppearance = appearance3;
            this.cboF8854FiledTaxYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8854FiledTaxYear.Location = new System.Drawing.Point(481, 3);
            this.cboF8854FiledTaxYear.Name = "cboF8854FiledTaxYear";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8854FiledTaxYear.NullTextAppearance = appearance4;
            this.cboF8854FiledTaxYear.Size = new System.Drawing.Size(58, 19);
            this.cboF8854FiledTaxYear.TabIndex = 0;
            this.cboF8854FiledTaxYear.Tag = "101311";
            this.cboF8854FiledTaxYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label18.Location = new System.Drawing.Point(5, 5);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(461, 14);
            this.label18.TabIndex = 5123305;
            this.label18.Text = "Tax year for which Form 8854 first filed";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label11.Location = new System.Drawing.Point(8, 67);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(461, 28);
            this.label11.TabIndex = 5123333;
            this.label11.Text = "Did you complete Form 8854 for any period after June 3, 2004, and before June 17, 2008? ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8854FiledDurperidInd
            // 
            this.rdoF8854FiledDurperidInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8854FiledDurperidInd.CheckedIndex = 1;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.FontData.BoldAsString = "False";
            appearance5.ForeColor = System.Drawing.Color.Black;
            valueListItem1.Appearance = appearance5;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Yes";
            appearance6.FontData.BoldAsString = "False";
            valueListItem2.Appearance = appearance6;
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "No";
            this.rdoF8854FiledDurperidInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF8854FiledDurperidInd.ItemSpacingVertical = 3;
            this.rdoF8854FiledDurperidInd.Location = new System.Drawing.Point(484, 65);
            this.rdoF8854FiledDurperidInd.Name = "rdoF8854FiledDurperidInd";
            this.rdoF8854FiledDurperidInd.Size = new System.Drawing.Size(56, 33);
            this.rdoF8854FiledDurperidInd.TabIndex = 0;
            this.rdoF8854FiledDurperidInd.Text = "No";
            this.rdoF8854FiledDurperidInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(8, 104);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(550, 91);
            this.label1.TabIndex = 5123335;
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(8, 236);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(461, 28);
            this.label2.TabIndex = 5123336;
            this.label2.Text = "Were you physically present in the United States for more than 30 days but not more than 60 days during the tax year?";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8854UsPres30To60Ind
            // 
            this.rdoF8854UsPres30To60Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8854UsPres30To60Ind.CheckedIndex = 1;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.FontData.BoldAsString = "False";
            appearance7.ForeColor = System.Drawing.Color.Black;
            valueListItem3.Appearance = appearance7;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "Yes";
            appearance8.FontData.BoldAsString = "False";
            valueListItem4.Appearance = appearance8;
            valueListItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "No";
            this.rdoF8854UsPres30To60Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF8854UsPres30To60Ind.ItemSpacingVertical = 3;
            this.rdoF8854UsPres30To60Ind.Location = new System.Drawing.Point(484, 234);
            this.rdoF8854UsPres30To60Ind.Name = "rdoF8854UsPres30To60Ind";
            this.rdoF8854UsPres30To60Ind.Size = new System.Drawing.Size(56, 33);
            this.rdoF8854UsPres30To60Ind.TabIndex = 2;
            this.rdoF8854UsPres30To60Ind.Text = "No";
            this.rdoF8854UsPres30To60Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoF8854UnrelEmpServInd
            // 
            this.rdoF8854UnrelEmpServInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8854UnrelEmpServInd.CheckedIndex = 1;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.FontData.BoldAsString = "False";
            appearance9.ForeColor = System.Drawing.Color.Black;
            valueListItem5.Appearance = appearance9;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            appearance10.FontData.BoldAsString = "False";
            valueListItem6.Appearance = appearance10;
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdoF8854UnrelEmpServInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoF8854UnrelEmpServInd.ItemSpacingVertical = 3;
            this.rdoF8854UnrelEmpServInd.Location = new System.Drawing.Point(484, 280);
            this.rdoF8854UnrelEmpServInd.Name = "rdoF8854UnrelEmpServInd";
            this.rdoF8854UnrelEmpServInd.Size = new System.Drawing.Size(56, 33);
            this.rdoF8854UnrelEmpServInd.TabIndex = 3;
            this.rdoF8854UnrelEmpServInd.Text = "No";
            this.rdoF8854UnrelEmpServInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(8, 289);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(461, 14);
            this.label3.TabIndex = 5123338;
            this.label3.Text = "Were you performing services for an unrelated employer?";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8854CitizenBirthInd
            // 
            this.rdoF8854CitizenBirthInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8854CitizenBirthInd.CheckedIndex = 1;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.FontData.BoldAsString = "False";
            appearance11.ForeColor = System.Drawing.Color.Black;
            valueListItem7.Appearance = appearance11;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            appearance12.FontData.BoldAsString = "False";
            valueListItem8.Appearance = appearance12;
            valueListItem8.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoF8854CitizenBirthInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoF8854CitizenBirthInd.ItemSpacingVertical = 3;
            this.rdoF8854CitizenBirthInd.Location = new System.Drawing.Point(484, 326);
            this.rdoF8854CitizenBirthInd.Name = "rdoF8854CitizenBirthInd";
            this.rdoF8854CitizenBirthInd.Size = new System.Drawing.Size(56, 33);
            this.rdoF8854CitizenBirthInd.TabIndex = 4;
            this.rdoF8854CitizenBirthInd.Text = "No";
            this.rdoF8854CitizenBirthInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(8, 328);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(461, 28);
            this.label4.TabIndex = 5123340;
            this.label4.Text = "Are you a citizen or resident, fully liable for income tax, in the country in which you were born, your spouse was born, or either of your parents was born?";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedGARLALIO8854P2Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoF8854CitizenBirthInd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.rdoF8854UnrelEmpServInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rdoF8854UsPres30To60Ind);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoF8854FiledDurperidInd);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.pnlF8854P2Ln1);
            this.Controls.Add(this.lblF8889DistribHrsumm);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8854Summary);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(3, -3);
            this.Name = "JALVOTIXFedGARLALIO8854P2Info";
            this.Size = new System.Drawing.Size(575, 435);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.pnlF8854P2Ln1.ResumeLayout(false);
            this.pnlF8854P2Ln1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8854FiledTaxYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854FiledDurperidInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854UsPres30To60Ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854UnrelEmpServInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8854CitizenBirthInd)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
