/*
 * Shows a one-question WinForms screen that asks whether to file Form 8843, and saves the Yes/No
 * answer to the return's XML store. The constructor loads the stored answer into the option set
 * and wires the buttons and the context menu. Save & Continue runs VerifyAndSaveCustomerInfo,
 * which writes the answer and derived flags, then either opens the first 8843 detail page or
 * deletes the stored 8843 data and opens the taxpayer page, and finally disposes this screen.
 * Dispose can also save, and it skips base disposal while blnErrFlag is set. State is shared
 * through BraneNo's global flags and XMLConnect.gstrFileName.
 */
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public class JALVOTIXFed8843Info : UserControl
    {
        /// <summary>
        /// Cleared by ValidateInputs and set to true when saving throws. Save &amp; Continue reads
        /// it to decide whether to move on, and Dispose reads it to decide whether to really
        /// dispose.
        /// </summary>
        private bool blnErrFlag = false;
        private IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lbl1040NREligibleQn;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.ErrorProvider errF1040NREligibility;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8843Ind;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Used only for the SQL-mode customer info update, and closed with ForceDBClose after
        /// every save attempt.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();

        /// <summary>
        /// Initializes a new instance of the <see cref="JALVOTIXFed8843Info"/> class.
        /// </summary>
        public JALVOTIXFed8843Info()
        {

            // InitializeComponent must run first, because ApplyTheme sets colors on the controls
            // it creates.
            this.InitializeComponent();
            this.ApplyTheme();
            // Replaces the 793x554 size set in InitializeComponent.
            this.Width = 601;
            this.Height = 452;
            // The control name is recorded globally so that exceptions logged through
            // JALVOTIXStoreException are tagged with this screen.
            BraneNo.gstrControlName = this.Name;

            // Menu items are looked up by key, so these names must match the keys that
            // GenerateIndivContextMenu gives its items.
            ContextMenuStrip ctxMnuStrp = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMnuStrp;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            //Display Customer Data from XML file
          

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                // A stored "0" selects index 1 (the No item, DataValue "0"). Any other value,
                // including an empty one, selects index 0 (Yes). With no row, the designer default
                // of index 1 (No) stays.
                DataTable dtbl8843 = XMLConnect.XMLQuery("select f8843_ind from organiser_ind");

                if (dtbl8843.Rows.Count > 0)
                {
                    if (dtbl8843.Rows[0]["f8843_ind"].ToString() == "0") 
                    {
                        rdoF8843Ind.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoF8843Ind.CheckedIndex = 0;     
                    }
                }
 
            }


            catch (Exception ex)
            {
                // The error is logged and the constructor goes on, so the screen still opens with
                // its default answer.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            //Back Button
            if (BraneNo.canShowBackButton())
            {
                // The back button keeps its own X position and takes the save button's Y, so the
                // two sit on one row.
                UltraButton cmdJALVOTIXBack = (UltraButton)BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
           

        }

        /// <summary>
        /// Reaches the label three parent levels up and moves it to (400, 23). This depends on how
        /// the screen is nested. The call sits inside the try block in VerifyAndSaveCustomerInfo,
        /// so if it throws, the error is logged and blnErrFlag is set.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Relocate Refund Meter for better usability
          this.updateFormFiledIndicator();
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }  

        private void updateFormFiledIndicator()
        {
        }

        /// <summary>
        /// gblnIsBackClicked stays true while this screen is disposed, so Dispose drops any error
        /// and does not keep the screen open.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            string[] strCurRowColID = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            // A previous page is rebuilt from element 1 of the history entry, but only when
            // history is non-empty and the federal tab did not change during the back step.
            if ((strCurRowColID.Length != 0) && (BraneNo.gblnIsFederalTabChangedOnBack != true))
            {

                UserControl myJALVOTIXIndiv = (UserControl)VelvaTroFlowNav.getEqualPageObject(strCurRowColID[1]);
                myJALVOTIXIndiv.Dock = DockStyle.Top;
                this.Parent.Controls.Add(myJALVOTIXIndiv);
            }

            // This screen is found in the parent's collection by its own name and disposed, which
            // runs the Dispose override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }

        /// <summary>
        /// Doubles each single quote so a value stays inside its quoted literal. For example,
        /// O'Neil becomes O''Neil. A null value becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return (strValue == null) ? "" : strValue.Replace("'", "''");
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears blnErrFlag, so the save block always runs, and an earlier
            // error does not carry over.
            this.ValidateInputs("ALL");

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {

                    // These all default to 0. If f1040nr_eligible has no row, every condition
                    // below that tests them is false.
                    int int1040_year = 0; int int31_ind = 0; double curr_day = 0;
                    int inteligible_green_ind = 0; int intnonres_spouse_ind = 0; int int6013_ind = 0;
                   
                    DataTable dtblEligib = XMLConnect.XMLQuery("select curr_year_for_home_ind,curr_year_31_ind,phy_prnt_us_noofdays_tot,green_card_ind,nonresi_spus_resi_ind,nonresi_spus_6013g_ind from f1040nr_eligible");

                    if (dtblEligib.Rows.Count > 0)
                    {

                        int1040_year = BraneNo.FormatInt(dtblEligib.Rows[0]["curr_year_for_home_ind"].ToString());
                        int31_ind = BraneNo.FormatInt(dtblEligib.Rows[0]["curr_year_31_ind"].ToString());
                        curr_day = BraneNo.FormatDouble(dtblEligib.Rows[0]["phy_prnt_us_noofdays_tot"].ToString());
                        inteligible_green_ind = BraneNo.FormatInt(dtblEligib.Rows[0]["green_card_ind"].ToString());
                        intnonres_spouse_ind = BraneNo.FormatInt(dtblEligib.Rows[0]["nonresi_spus_resi_ind"].ToString());
                        int6013_ind = BraneNo.FormatInt(dtblEligib.Rows[0]["nonresi_spus_6013g_ind"].ToString());
                    }
                    

                    // Value is the DataValue of the checked item: "1" for Yes, "0" for No.
                    int IntForm8843 = BraneNo.FormatInt(rdoF8843Ind.Value.ToString());

                    XMLConnect.XMLQuery("update organiser_ind set " + "f8843_ind=" + rdoF8843Ind.Value.ToString());

                    string stQuery;

                    // qualify_exclude becomes '1' only when the user chose Yes and
                    // curr_year_for_home_ind is 1. For example, Yes with a home indicator of 0
                    // gives '0'.
                    if (IntForm8843 == 1 && int1040_year == 1)
                    {
                        stQuery = "update f1040nr_eligible set ";
                        stQuery += "qualify_exclude ='1'";
                    }
                    else
                    {
                        stQuery = "update f1040nr_eligible set";
                        stQuery += " qualify_exclude ='0'";
                    }

                    XMLConnect.XMLQuery(stQuery);

                    double NrEligible_curr_day = curr_day; 
                    string strQueryFormType = "";

                    // The condition holds when there are at least 183 days with int31_ind equal to
                    // 1, or when any of the green card, spouse or 6013 flags is 1. For example,
                    // 200 days with int31_ind 0 and no other flags leaves form1040_ind unchanged.
                    // strQueryFormType is "" on every path, so the formtype written below is
                    // always empty.
                    if ((NrEligible_curr_day >= 183 && int31_ind == 1) || (inteligible_green_ind == 1 || intnonres_spouse_ind == 1 || int6013_ind == 1))
                    {
                        string strQueryFormType1 = "update ind_label set " + "form1040_ind=''";
                        strQueryFormType = "";
                        XMLConnect.XMLQuery(strQueryFormType1);
                    }

                    // The file name is swapped to the user's pro file for the customer info
                    // update. The finally block restores it, so later XML queries go back to the
                    // return's file even if the update throws.
                    string strXMLRef = XMLConnect.gstrFileName;

                    try
                    {
                    if (BraneNo.gblnCanAccessAllSubUsers)
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    else
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    }


                    // Practice returns skip the customer info update.
                    if (BraneNo.mblnIsPracticeReturn == false)
                    {
                        // In SQL mode the row is updated in the database with escaped values and
                        // matched by master ID, user file and XML reference. Otherwise the XML
                        // store is updated by CustomerXMLRef alone.
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            objDBConnect.OLTDBQuery("update oltpro_customer_info set formtype='" + EscapeSqlValue(strQueryFormType) + "' where OLTPRO_masterID='" + EscapeSqlValue(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + EscapeSqlValue(XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + EscapeSqlValue(strXMLRef) + "'");
                        }
                        else
                        {
                            XMLConnect.XMLQuery("update oltpro_customer_info set formtype='" + strQueryFormType + "' where CustomerXMLRef='" + strXMLRef + "'");
                        }
                    }
                    }
                    finally
                    {
                        XMLConnect.gstrFileName = strXMLRef;
                    }

                    // Runs only after every write above has succeeded.
                    CalculateRefundMeter();

                    // Adds this screen to session history, which cmdJALVOTIXBack_Click reads back
                    // with "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    // Keeps Save & Continue from leaving the screen, and makes Dispose keep the
                    // control alive.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // Runs even when validation set an error and nothing was saved.
            objDBConnect.ForceDBClose();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // Index 0 is Yes, which opens the first Form 8843 detail page.
                if (rdoF8843Ind.CheckedIndex == 0)
                {
                    JALVOTIXFed8843P1Info myJALVOTIX8843P1Info = new JALVOTIXFed8843P1Info();
                    myJALVOTIX8843P1Info.Location = new System.Drawing.Point(0, 0);
                    myJALVOTIX8843P1Info.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(myJALVOTIX8843P1Info);
                }
                else
                {
                   
                    // A No answer deletes the stored 8843 form rows and then its related immigrant
                    // status, country code and teacher/student rows.
                    XMLConnect.XMLQuery("delete from form_8843");
                    string strFormAbbrName = "8843";
                    string strFormDesc = "Form 8843 Physician Statement";
                    string strFileName = "Form 8843 Medical condition description related Attachments.(optional)";

                    // Passes the form_8843 table, its key column and the attachment description
                    // above to the shared federal attachment routine.
                    BraneNo.UpdateBinaryFederalAttach("form_8843", "form_8843_id", strFileName, "", 1, "FED", strFormAbbrName, strFormDesc, "1");

                    string str8843IDs;
                    str8843IDs = "delete from immigrant_status_gp where immigrant_form_type = 'F8843'";
                    XMLConnect.XMLQuery(str8843IDs);

                    string str8843Cnty;

                    str8843Cnty = "delete from statement_cnty_codes where form_type = 'F8843'";
                    XMLConnect.XMLQuery(str8843Cnty);
                    string stTchr;
                    stTchr = "delete from f8843_teachr_stud_info";
                    XMLConnect.XMLQuery(stTchr);

                    // If any Form 8840 record exists, the return is labeled 1040NR again.
                    if (XMLConnect.XMLQuery("select form_8840ID from form_8840").Rows.Count > 0)
                    {
                        XMLConnect.XMLQuery("update ind_label set form1040_ind='1040NR'");
                    }

                    JALVOTIXFedTaxpayerInfo myJALVOTIXIndiv = new JALVOTIXFedTaxpayerInfo();
                    myJALVOTIXIndiv.Location = new System.Drawing.Point(0, 0);
                    myJALVOTIXIndiv.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(myJALVOTIXIndiv);
                }
                // This runs after the next page has been added, so the parent is never left empty.
                // Disposal goes through the Dispose override and its error checks.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates the inputs.
        /// </summary>
        /// <param name="strCheckName">Name of the string check.</param>
        private void ValidateInputs(string strCheckName)
        {
            // strCheckName is ignored. Each call simply clears the error flag.
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpvalue = "";

            // Help comes from the active control's Tag if that control has a name. Otherwise it
            // comes from the parent's Tag when that is not blank.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null))
                {
                    strHelpvalue = this.ActiveControl.Tag.ToString().Trim(); //ContextMenu Implementation
                }
                else if ((this.ActiveControl.Parent.Tag != null) && (this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strHelpvalue = this.ActiveControl.Parent.Tag.ToString().Trim(); //ContextMenu Implementation
                }
                if (strHelpvalue != "")
                {

                    DataTable dtblFAQ = new DataTable();
                    dtblFAQ.Columns.Add("FileName"); //Name of the PDF File

                    // To check if the Tag property  contains multiple file names to display
                    if (strHelpvalue.IndexOf('#') != -1)
                    {
                        // A Tag such as "a#b" gives two rows, "a" and "b", one per help file.
                        string[] arrstrFileName = strHelpvalue.Split('#');

                        for (int i = 0; i < arrstrFileName.Length; i++)
                        {
                            dtblFAQ.Rows.Add(arrstrFileName[i]);
                        }
                    }
                    else
                    {
                        dtblFAQ.Rows.Add(strHelpvalue);
                    }

                    frmHelpShow frmShowHelp = new frmHelpShow("FED", dtblFAQ);
                    frmShowHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context menu's Save item runs the same code as the Save & Continue button.
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back menu item works only where a back button would be shown.
            if (BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens the help form with the FAQ table and "i8843INFO" as its starting entry.
            frmHelpShow frmShowHelp = new frmHelpShow("FED", getAllFAQInfo(), "i8843INFO");
            frmShowHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");

            // The table holds two rows: the 8843 help entry and an empty one.
            dtblFAQ.Rows.Add("i8843INFO");
            dtblFAQ.Rows.Add("");

            return dtblFAQ;
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the save button's gradient and the heading
            // text.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lbl1040NREligibleQn.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }


        /// <summary>
        /// When a navigation link was clicked or the return is closing, the answer is saved first.
        /// gblnIsNaviLinkClicked is false during that save and is set back afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((BraneNo.gblnIsNaviLinkClicked == true) || (BraneNo.gblnIsReturnClosing == true))
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // On close, or on an error after a link click, a warning is shown for the error. If
            // bypass is allowed, the error is dropped. Without an error, bypass is enabled for
            // later warnings.
            if ((BraneNo.gblnIsReturnClosing == true) || ((blnErrFlag == true) && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2).ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    { blnErrFlag = false; }
                }
                else
                { BraneNo.gblnCanBypassWarn = true; }
            }
            // Going back never keeps the screen open for errors. cmdJALVOTIXBack_Click sets this
            // flag before it disposes the screen.
            if (BraneNo.gblnIsBackClicked == true)
            { blnErrFlag = false; }

            // The global input error flag mirrors this screen's final error state.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            // Components and the base control are disposed only when there is no error. Otherwise
            // the control stays alive with the user's input.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }


        /// <summary>
        /// Builds the layout. The option set holds Yes ("1") and No ("0"), with No checked by
        /// default.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lbl1040NREligibleQn = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.errF1040NREligibility = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoF8843Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errF1040NREligibility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8843Ind)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(541, 492);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbl1040NREligibleQn
            // 
            this.lbl1040NREligibleQn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl1040NREligibleQn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl1040NREligibleQn.Location = new System.Drawing.Point(7, 6);
            this.lbl1040NREligibleQn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl1040NREligibleQn.Name = "lbl1040NREligibleQn";
            this.lbl1040NREligibleQn.Size = new System.Drawing.Size(763, 20);
            this.lbl1040NREligibleQn.TabIndex = 35;
            this.lbl1040NREligibleQn.Text = "Form 8843 Information";
            this.lbl1040NREligibleQn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(756, 1);
            this.lblHR1.TabIndex = 34;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(13, 540);
            this.lblHR2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(533, 1);
            this.lblHR2.TabIndex = 124;
            // 
            // errF1040NREligibility
            // 
            this.errF1040NREligibility.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errF1040NREligibility.ContainerControl = this;
            // 
            // rdoF8843Ind
            // 
            this.rdoF8843Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8843Ind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF8843Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF8843Ind.ItemSpacingVertical = 5;
            this.rdoF8843Ind.Location = new System.Drawing.Point(35, 74);
            this.rdoF8843Ind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF8843Ind.Name = "rdoF8843Ind";
            this.rdoF8843Ind.Size = new System.Drawing.Size(63, 44);
            this.rdoF8843Ind.TabIndex = 1;
            this.rdoF8843Ind.Text = " No";
            this.rdoF8843Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(21, 50);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(733, 16);
            this.label6.TabIndex = 136;
            this.label6.Text = "Do you want to file Form 8843? ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = global::NorsaVo.EvlaVia.VelvaTro.VelvaTroRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(719, 0);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 807;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALVOTIXFed8843Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.rdoF8843Ind);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lbl1040NREligibleQn);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFed8843Info";
            this.Size = new System.Drawing.Size(793, 554);
            ((System.ComponentModel.ISupportInitialize)(this.errF1040NREligibility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8843Ind)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
