using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public class jalriFenFedSchALongTermCare : System.Windows.Forms.Form
    {


        private string mstrAction;
        private decimal mdecRecordID;

        // Check for Error during input
        private bool blnErrFlag;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8283NonCashLessHr;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLongTermElrevan;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblItemElrevan;
        private System.Windows.Forms.GroupBox gbxLongTermEntry;
        private Infragistics.Win.Misc.UltraButton ultraButton2;

        private System.Windows.Forms.Label lblSchALongTermElrevan;
        private System.Windows.Forms.Label lblSchALongTermName;
        private System.Windows.Forms.ListView lvwSchALongTermSumm;
        private System.Windows.Forms.ColumnHeader SchALongTermID;
        private System.Windows.Forms.ColumnHeader SchALongTermName;
        private System.Windows.Forms.ColumnHeader SchALongTermElrevan;
        private Infragistics.Win.Misc.UltraButton cmdSchALongTermDelete;
        private Infragistics.Win.Misc.UltraButton cmdSchALongTermEdit;
        private Infragistics.Win.Misc.UltraButton cmdSchALongTermAdd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLongTermName;
        private System.Windows.Forms.Label lblNameDesc;
        private System.Windows.Forms.Label lblWhose;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboLongTermWhose;
        private System.Windows.Forms.Label lblSSNDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLongTermSSN;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBirthDay;
        private System.Windows.Forms.Label lblDOBSlash2;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBirthYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboBirthMonth;
        private System.Windows.Forms.Label lblDOB;
        private System.Windows.Forms.Label lblBirthYear;
        private System.Windows.Forms.Label lblBirthDay;
        private System.Windows.Forms.Label lblBirthMonth;
        private System.Windows.Forms.Label lblLongTermSSN;
        private System.Windows.Forms.Label lblLongTermName;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
        private System.Windows.Forms.Panel panel1;


        public jalriFenFedSchALongTermCare()
        {
            //Initialize the form.
            InitializeComponent();

            //Apply Custom Theme Colors
            ApplyTheme();

            //Context Menu START
            TalviRel.BraneNo.gstrControlName = this.Name;
            TalviRel.JALVOTIXFedContextMenu _mnuStrip = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip mnuTemp = _mnuStrip.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuTemp;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            //Context Menu END

            Icon = TalviRel.PribeNia.ShowIcon; //Sets the Icon to the Custom Theme Icon

            Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
            cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            cmdJALVOTIXBack.TabIndex = 99;// set to Max Value so Tab shows Back Button at the last
            this.gbxLongTermEntry.Controls.Add(cmdJALVOTIXBack);

            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdHelp.Click += cmdHelp_Click;

            cmdSchALongTermAdd.Click += cmdSchALongTermAdd_Click;
            cmdSchALongTermEdit.Click += cmdSchALongTermEdit_Click;
            cmdSchALongTermDelete.Click += cmdSchALongTermDelete_Click;
            this.lvwSchALongTermSumm.DoubleClick += lvwSchALongTermSumm_DoubleClick;

            ReloadLongTermSummary();

            this.cboLongTermWhose.ValueChanged += cboLongTermWhose_ValueChanged;
            this.cboLongTermWhose.TextChanged += cboLongTermWhose_ValueChanged;

            cboBirthMonth.DataSource = _mnuStrip.GetMonth();
            cboBirthDay.DataSource = _mnuStrip.GetDay();
            cboBirthYear.DataSource = _mnuStrip.GetYear();
        }
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            ReloadLongTermSummary();
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        private void fnChangeInputs(string relType)
        {
            if ((relType != ""))
            {
                this.txtLongTermName.Enabled = true;
                this.txtLongTermSSN.Enabled = true;
                this.cboBirthMonth.Enabled = true;
                this.cboBirthDay.Enabled = true;
                this.cboBirthYear.Enabled = true;
                if ((relType == "O"))
                {
                    this.txtLongTermName.Visible = true;
                    this.txtLongTermSSN.Visible = true;
                    this.cboBirthMonth.Visible = true;
                    this.cboBirthDay.Visible = true;
                    this.cboBirthYear.Visible = true;

                    this.lblLongTermName.Visible = false;
                    this.lblLongTermSSN.Visible = false;
                    this.lblBirthMonth.Visible = false;
                    this.lblBirthDay.Visible = false;
                    this.lblBirthYear.Visible = false;
                    this.lblNameDesc.Text = "Enter your name";
                    this.lblSSNDesc.Text = "Enter your ssn";
                    this.lblDOB.Visible = true;

                }
                else
                {
                    this.txtLongTermName.Visible = false;
                    this.txtLongTermSSN.Visible = false;
                    this.cboBirthMonth.Visible = false;
                    this.cboBirthDay.Visible = false;
                    this.cboBirthYear.Visible = false;

                    this.lblLongTermName.Visible = true;
                    this.lblLongTermSSN.Visible = true;
                    this.lblBirthMonth.Visible = true;
                    this.lblBirthDay.Visible = true;
                    this.lblBirthYear.Visible = true;
                    this.lblNameDesc.Text = "Name";
                    this.lblSSNDesc.Text = "SSN";
                    // Get relative details from DB
                    string strssn = this.cboLongTermWhose.Value.ToString().Substring(1, 9);
                    string relation = this.cboLongTermWhose.Value.ToString().Substring(0, 1);
                    DataTable tblcust = TalviRel.XMLConnect.XMLQuery(("select first_name,middle_initial,last_name,suffix,birthmonth,birthday,birthyear,ssn from customer where relation='" 
                                    + (relation + ("' & ssn='" + (strssn + "'")))));
                    if ((tblcust.Rows.Count > 0))
                    {
                        this.lblLongTermName.Text = ((tblcust.Rows[0]["first_name"].ToString().ToUpper() + (" " + (tblcust.Rows[0]["middle_initial"].ToString().ToUpper() 
                                        + (" " + (tblcust.Rows[0]["last_name"].ToString().ToUpper() + (" " + tblcust.Rows[0]["suffix"].ToString().ToUpper()))))))); // Complete name
                        this.lblLongTermSSN.Text = tblcust.Rows[0]["ssn"].ToString().ToUpper();
                        this.lblBirthMonth.Text = tblcust.Rows[0]["birthmonth"].ToString().ToUpper();
                        this.lblBirthDay.Text = tblcust.Rows[0]["birthday"].ToString().ToUpper();
                        this.lblBirthYear.Text = tblcust.Rows[0]["birthyear"].ToString().ToUpper();
                    }
                }
            }
            else
            {
                this.txtLongTermName.Enabled = false;
                this.txtLongTermSSN.Enabled = false;
                this.cboBirthMonth.Enabled = false;
                this.cboBirthDay.Enabled = false;
                this.cboBirthYear.Enabled = false;

                this.txtLongTermName.Visible = true;
                this.txtLongTermSSN.Visible = true;
                this.cboBirthMonth.Visible = true;
                this.cboBirthDay.Visible = true;
                this.cboBirthYear.Visible = true;

                this.lblLongTermName.Visible = false;
                this.lblLongTermSSN.Visible = false;
                this.lblBirthMonth.Visible = false;
                this.lblBirthDay.Visible = false;
                this.lblBirthYear.Visible = false;
                this.lblNameDesc.Text = "Enter your name";
                this.lblSSNDesc.Text = "Enter your ssn";
                this.lblDOB.Visible = true;
            }
        }

        private void cboLongTermWhose_ValueChanged(System.Object sender, System.EventArgs e)
        {
            this.txtLongTermName.Enabled = true;
            this.txtLongTermSSN.Enabled = true;
            this.cboBirthMonth.Enabled = true;
            this.cboBirthDay.Enabled = true;
            this.cboBirthYear.Enabled = true;

            if (((this.cboLongTermWhose.Value != null) 
                        && (this.cboLongTermWhose.Value.ToString() != ""))) // # Relative is chosen
            {
                this.fnChangeInputs(this.cboLongTermWhose.Value.ToString());
            }
            else if (((this.cboLongTermWhose.Value == null) 
                        || ((this.cboLongTermWhose.Value != null) 
                        && (this.cboLongTermWhose.Value.ToString() == "")))) // # Blank value is chosen
            {
                this.txtLongTermName.Enabled = false;
                this.txtLongTermSSN.Enabled = false;
                this.cboBirthMonth.Enabled = false;
                this.cboBirthDay.Enabled = false;
                this.cboBirthYear.Enabled = false;

            }
            else // # Other option is chosen
            {
                this.fnChangeInputs("O");
            }
        }
        private void ReloadLongTermSummary()
        {
            mstrAction = "";
            gbxLongTermEntry.Visible = false;
            cmdSchALongTermAdd.Enabled = true;
            DataTable tblLongTerm = TalviRel.XMLConnect.XMLQuery(("select "
                                + ("long_term_name," 
                                + ("long_term_elrevan,schA_long_termID" 
                                + " from schA_long_term"))));
            ClearInputScreen();
            lvwSchALongTermSumm.Items.Clear();
            for (int i = 0; (i < tblLongTerm.Rows.Count); i++)
            {
                string[] listitem = { tblLongTerm.Rows[i]["schA_long_termID"].ToString(), tblLongTerm.Rows[i]["long_term_name"].ToString(), TalviRel.BraneNo.FormatAmount(tblLongTerm.Rows[i]["long_term_elrevan"].ToString()).ToString() };
                lvwSchALongTermSumm.Items.Add(new System.Windows.Forms.ListViewItem(listitem));
            }
        }
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if ((strcolRecIDtoDel.Count > 0))
            {
                for (int i = 0; (i < strcolRecIDtoDel.Count); i++)
                {
                    TalviRel.XMLConnect.XMLQuery(("delete from schA_long_term where schA_long_termID='" + (strcolRecIDtoDel[i] + "'")));
                }
                ReloadLongTermSummary();
            }
        }
        // #Start of the page in edit Mode
        private void lvwSchALongTermSumm_DoubleClick(object sender, System.EventArgs e)
        {
            if (((this.lvwSchALongTermSumm.SelectedItems.Count == 1) 
                        && (this.lvwSchALongTermSumm.SelectedItems.Count == 1)))
            {
                gbxLongTermEntry.Visible = true;
                cmdSchALongTermAdd.Enabled = false;

                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }

                mstrAction = "EDIT";
                mdecRecordID = Convert.ToDecimal(this.lvwSchALongTermSumm.SelectedItems[0].Text);
                ClearInputScreen();
                LoadStoredValues();
            }

        }
        private void cmdSchALongTermDelete_Click(object sender, System.EventArgs e)
        {
            if ((this.lvwSchALongTermSumm.SelectedItems.Count == 1))
            {
                TalviRel.talsaNorNew objNew = new TalviRel.talsaNorNew("JALVOTIX Confirmation", ("Are you sure you want to delete this record?"), 2);
                objNew.ShowDialog();
                if (TalviRel.BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strColRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    strColRecIDtoDel.Add(this.lvwSchALongTermSumm.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strColRecIDtoDel);
                }
            }
        }
        private void cmdSchALongTermEdit_Click(object sender, System.EventArgs e)
        {
            if ((!TalviRel.BraneNo.gblnUserInputErrFlag 
                        && (this.lvwSchALongTermSumm.SelectedItems.Count == 1)))
            {
                gbxLongTermEntry.Visible = true;
                cmdSchALongTermAdd.Enabled = false;

                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }

                mstrAction = "EDIT";
                mdecRecordID = Convert.ToDecimal(this.lvwSchALongTermSumm.SelectedItems[0].Text);
                ClearInputScreen();
                LoadStoredValues();
            }

        }
        private void LoadStoredValues()
        {
            DataTable objDT = TalviRel.XMLConnect.XMLQuery(("select "
                            + ("long_term_whose,long_term_name,long_term_bmonth,"
                                + ("long_term_bday,long_term_byear,long_term_elrevan,long_term_ssn" 
                                + (" from schA_long_term where schA_long_termID=" + mdecRecordID.ToString())))));

            cboLongTermWhose.Items.Clear();
            if ((objDT.Rows.Count > 0))
            {
                if ((objDT.Rows[0]["long_term_whose"].ToString() != "O"))
                {
                    this.cboLongTermWhose.Items.Add((objDT.Rows[0]["long_term_whose"].ToString() + objDT.Rows[0]["long_term_ssn"].ToString()), objDT.Rows[0]["long_term_name"].ToString());
                }
                DataTable tblLongTerm = TalviRel.XMLConnect.XMLQuery(("select "
                                + ("long_term_ssn"
                                + (" from schA_long_term"))));

                string allLongTerm = "";
                for (int i = 0; (i < tblLongTerm.Rows.Count); i++)
                {
                    allLongTerm = (allLongTerm + (tblLongTerm.Rows[i]["long_term_ssn"].ToString() + ","));
                }
                DataTable tblCust = TalviRel.XMLConnect.XMLQuery(("select first_name,middle_initial,last_name,suffix,ssn from customer where relation='P'"));
                if (((tblCust.Rows.Count > 0) 
                            && !allLongTerm.Contains(tblCust.Rows[0]["ssn"].ToString().ToUpper())))
                {
                    this.cboLongTermWhose.Items.Add(("P" + tblCust.Rows[0]["ssn"].ToString().ToUpper()), ((tblCust.Rows[0]["first_name"].ToString().ToUpper() + (" " + (tblCust.Rows[0]["middle_initial"].ToString().ToUpper() 
                                    + (" " + (tblCust.Rows[0]["last_name"].ToString().ToUpper() + (" " + tblCust.Rows[0]["suffix"].ToString().ToUpper())))))))); // Complete name
                }
                string filingStats = "";
                DataTable tblfilStats = TalviRel.XMLConnect.XMLQuery(("select filing_status from ind_filing_status"));
                if ((tblfilStats.Rows.Count > 0))
                {
                    filingStats = tblfilStats.Rows[0]["filing_status"].ToString().Trim();
                }
                if ((filingStats == "joint"))
                {
                    tblCust = TalviRel.XMLConnect.XMLQuery(("select first_name,middle_initial,last_name,suffix,ssn from customer where relation='S'"));
                    if (((tblCust.Rows.Count > 0) 
                                && !allLongTerm.Contains(tblCust.Rows[0]["ssn"].ToString().ToUpper())))
                    {
                        this.cboLongTermWhose.Items.Add(("S" + tblCust.Rows[0]["ssn"].ToString().ToUpper()), ((tblCust.Rows[0]["first_name"].ToString().ToUpper() + (" " + (tblCust.Rows[0]["middle_initial"].ToString().ToUpper() 
                                        + (" " + (tblCust.Rows[0]["last_name"].ToString().ToUpper() + (" " + tblCust.Rows[0]["suffix"].ToString().ToUpper())))))))); // Complete name
                    }
                } // end joint filer

                tblCust = TalviRel.XMLConnect.XMLQuery(("select first_name,middle_initial,last_name,suffix,ssn from customer where relation='D'"));
                for (int i = 0; (i < tblCust.Rows.Count); i++)
                {
                    if (!allLongTerm.Contains(tblCust.Rows[i]["ssn"].ToString().ToUpper()))
                    {
                        this.cboLongTermWhose.Items.Add(("D" + tblCust.Rows[i]["ssn"].ToString().ToUpper()), ((tblCust.Rows[i]["first_name"].ToString().ToUpper() + (" " + (tblCust.Rows[i]["middle_initial"].ToString().ToUpper() 
                                        + (" " + (tblCust.Rows[i]["last_name"].ToString().ToUpper() + (" " + tblCust.Rows[i]["suffix"].ToString().ToUpper())))))))); // Complete name
                    }
                } // Dependents

                this.cboLongTermWhose.Items.Add("O", "OTHER");

                int addWidth = this.cboLongTermWhose.Items[0].ToString().Length;
                for (int arrayitemCnt = 1; (arrayitemCnt < this.cboLongTermWhose.Items.Count); arrayitemCnt++)
                {
                    int currwidth = this.cboLongTermWhose.Items[arrayitemCnt].ToString().Length;
                    if ((currwidth > addWidth))
                    {
                        addWidth = currwidth;
                    }
                }
                this.cboLongTermWhose.DropDownListWidth = (addWidth * 7);

                this.cboLongTermWhose.Value = (objDT.Rows[0]["long_term_whose"].ToString() + objDT.Rows[0]["long_term_ssn"].ToString());
                this.fnChangeInputs(this.cboLongTermWhose.Value.ToString());
                if ((this.cboLongTermWhose.Value.ToString() == "O"))
                {
                    this.txtLongTermName.JALVOTIXText = objDT.Rows[0]["long_term_name"].ToString();
                    this.cboBirthMonth.Value = objDT.Rows[0]["long_term_bmonth"].ToString();
                    this.cboBirthDay.Value = objDT.Rows[0]["long_term_bday"].ToString();
                    this.cboBirthYear.Value = objDT.Rows[0]["long_term_byear"].ToString();

                }
                else
                {
                    this.lblLongTermName.Text = objDT.Rows[0]["long_term_name"].ToString();
                    this.lblLongTermSSN.Text = objDT.Rows[0]["long_term_ssn"].ToString();
                    this.lblBirthMonth.Text = objDT.Rows[0]["long_term_bmonth"].ToString();
                    this.lblBirthDay.Text = objDT.Rows[0]["long_term_bday"].ToString();
                    this.lblBirthYear.Text = objDT.Rows[0]["long_term_byear"].ToString();
                }
                this.txtLongTermElrevan.JALVOTIXText = objDT.Rows[0]["long_term_elrevan"].ToString();
            }
        }

        private void ClearInputScreen()
        {
            this.cboLongTermWhose.Value = "";
            this.txtLongTermName.JALVOTIXText = "";
            this.txtLongTermSSN.JALVOTIXText = "";
            this.cboBirthMonth.Value = "";
            this.cboBirthDay.Value = "";
            this.cboBirthYear.Value = "";

            this.txtLongTermElrevan.JALVOTIXText = "0.00";
        }

        private void cmdSchALongTermAdd_Click(object sender, System.EventArgs e)
        {
            cmdSchALongTermAdd.Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

            mdecRecordID = new decimal();
            this.cboLongTermWhose.Items.Clear();
            this.cboLongTermWhose.Items.Add("");
            DataTable tblLongTerm = TalviRel.XMLConnect.XMLQuery(("select "
                            + ("long_term_ssn"
                            + (" from schA_long_term"))));
            DataTable tblCust = TalviRel.XMLConnect.XMLQuery(("select first_name,middle_initial,last_name,suffix,ssn from customer"));

            string allLongTerm = "";
            for (int i = 0; (i < tblLongTerm.Rows.Count); i++)
            {
                allLongTerm = (allLongTerm + (tblLongTerm.Rows[i]["long_term_ssn"].ToString() + ","));
            }
            tblCust = TalviRel.XMLConnect.XMLQuery(("select first_name,middle_initial,last_name,suffix,ssn from customer where relation='P'"));
            if (((tblCust.Rows.Count > 0) 
                        && !allLongTerm.Contains(tblCust.Rows[0]["ssn"].ToString().ToUpper())))
            {
                this.cboLongTermWhose.Items.Add(("P" + tblCust.Rows[0]["ssn"].ToString().ToUpper()), ((tblCust.Rows[0]["first_name"].ToString().ToUpper() + (" " + (tblCust.Rows[0]["middle_initial"].ToString().ToUpper() 
                                + (" " + (tblCust.Rows[0]["last_name"].ToString().ToUpper() + (" " + tblCust.Rows[0]["suffix"].ToString().ToUpper())))))))); // Complete name
            }
            string filingStats = "";
            DataTable tblfilStats = TalviRel.XMLConnect.XMLQuery(("select filing_status from ind_filing_status"));
            if ((tblfilStats.Rows.Count > 0))
            {
                filingStats = tblfilStats.Rows[0]["filing_status"].ToString().Trim();
            }
            if ((filingStats == "joint"))
            {
                tblCust = TalviRel.XMLConnect.XMLQuery(("select first_name,middle_initial,last_name,suffix,ssn from customer where relation='S'"));
                if (((tblCust.Rows.Count > 0) 
                            && !allLongTerm.Contains(tblCust.Rows[0]["ssn"].ToString().ToUpper())))
                {
                    this.cboLongTermWhose.Items.Add(("S" + tblCust.Rows[0]["ssn"].ToString().ToUpper()), ((tblCust.Rows[0]["first_name"].ToString().ToUpper() + (" " + (tblCust.Rows[0]["middle_initial"].ToString().ToUpper() 
                                    + (" " + (tblCust.Rows[0]["last_name"].ToString().ToUpper() + (" " + tblCust.Rows[0]["suffix"].ToString().ToUpper())))))))); // Complete name
                }
            } // end joint filer

            tblCust = TalviRel.XMLConnect.XMLQuery(("select first_name,middle_initial,last_name,suffix,ssn from customer where relation='D'"));
            for (int i = 0; (i < tblCust.Rows.Count); i++)
            {
                if (!allLongTerm.Contains(tblCust.Rows[i]["ssn"].ToString().ToUpper()))
                {
                    this.cboLongTermWhose.Items.Add(("D" + tblCust.Rows[i]["ssn"].ToString().ToUpper()), ((tblCust.Rows[i]["first_name"].ToString().ToUpper() + (" " + (tblCust.Rows[i]["middle_initial"].ToString().ToUpper() 
                                    + (" " + (tblCust.Rows[i]["last_name"].ToString().ToUpper() + (" " + tblCust.Rows[i]["suffix"].ToString().ToUpper())))))))); // Complete name
                }
            } // Dependents

            this.cboLongTermWhose.Items.Add("O", "OTHER");

            int addWidth = this.cboLongTermWhose.Items[0].ToString().Length;
            for (int arrayitemCnt = 1; (arrayitemCnt < this.cboLongTermWhose.Items.Count); arrayitemCnt++)
            {
                int currwidth = this.cboLongTermWhose.Items[arrayitemCnt].ToString().Length;
                if ((currwidth > addWidth))
                {
                    addWidth = currwidth;
                }
            }
            this.cboLongTermWhose.DropDownListWidth = (addWidth * 7);

            mstrAction = "ADD";
            this.fnChangeInputs("");
            this.gbxLongTermEntry.Visible = true;

        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            if (this.gbxLongTermEntry.Visible)
            {
                VerifyAndSaveCustomerInfo();
                if ((!blnErrFlag))
                {
                    ReloadLongTermSummary();
                }
            }
            else
            {
                this.Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL"); // To Check if all the data entered are valid
            if (!blnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    if (mstrAction == "ADD")
                    {
                        DataTable objDT = TalviRel.XMLConnect.XMLQuery(("insert into schA_long_term"));
                        if ((objDT.Rows.Count > 0))
                        {
                            mdecRecordID = Convert.ToDecimal(objDT.Rows[0]["schA_long_termID"]);
                            mstrAction = "EDIT";
                        }
                    }

                    string strSQL = "";
                    strSQL += "update schA_long_term set ";
                    strSQL = (strSQL + ("long_term_whose='" + (this.cboLongTermWhose.Value.ToString().Substring(0, 1) + "'")));
                    if ((this.cboLongTermWhose.Value.ToString() == "O"))
                    {
                        strSQL = (strSQL + (",long_term_name='" + (this.txtLongTermName.JALVOTIXText.Trim() + "'")));
                        strSQL = (strSQL + ",long_term_ssn=''");
                        strSQL = (strSQL + (",long_term_bmonth='" + (this.cboBirthMonth.Value.ToString() + "'")));
                        strSQL = (strSQL + (",long_term_bday='" + (this.cboBirthDay.Value.ToString() + "'")));
                        strSQL = (strSQL + (",long_term_byear='" + (this.cboBirthYear.Value.ToString() + "'")));
                    }
                    else
                    {
                        strSQL = (strSQL + (",long_term_name='" + (this.lblLongTermName.Text.Trim() + "'")));
                        strSQL = (strSQL + (",long_term_ssn='" + TalviRel.BraneNo.FormatSSN(this.lblLongTermSSN.Text.Trim()) + "'"));
                        strSQL = (strSQL + (",long_term_bmonth='" + (this.lblBirthMonth.Text.ToString() + "'")));
                        strSQL = (strSQL + (",long_term_bday='" + (this.lblBirthDay.Text.ToString() + "'")));
                        strSQL = (strSQL + (",long_term_byear='" + (this.lblBirthYear.Text.ToString() + "'")));

                    }
                    strSQL = (strSQL + (",long_term_elrevan='" + (this.txtLongTermElrevan.JALVOTIXText.Trim() + "'")));
                    strSQL = (strSQL + (" where schA_long_termID='" + (mdecRecordID.ToString() + "'")));

                    TalviRel.XMLConnect.XMLQuery(strSQL);

                }
                catch (Exception ex)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (this.gbxLongTermEntry.Visible)
            {

                if (((strCheckName == "ALL") 
                            || (strCheckName == "cboLongTermWhose")))
                {
                    this.cboLongTermWhose.Appearance.BackColor = System.Drawing.Color.White;
                    errproDeductionSec.SetError(this.cboLongTermWhose, "");
                    if (((this.cboLongTermWhose.Value == null) 
                                || ((this.cboLongTermWhose.Value != null) 
                                && (this.cboLongTermWhose.Value.ToString() == ""))))
                    {
                        errproDeductionSec.SetError(this.cboLongTermWhose, "Please choose a value");
                        this.cboLongTermWhose.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (((this.cboLongTermWhose.Value != null) 
                            && (this.cboLongTermWhose.Value.ToString() == "O"))) // Others option chosen
                {
                    int chkflg = 1;
                    if (((strCheckName == "ALL") 
                                || (strCheckName == "txtLongTermName")))
                    {
                        this.txtLongTermName.txtData.BackColor = System.Drawing.Color.White;
                        errproDeductionSec.SetError(this.txtLongTermName, "");
                        if ((this.txtLongTermName.JALVOTIXText.Trim() == ""))
                        {
                            errproDeductionSec.SetError(this.txtLongTermName, "Please enter a name");
                            this.txtLongTermName.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }

                    if (((strCheckName == "ALL") 
                                || (strCheckName == "cboBirthMonth")))
                    {
                        this.cboBirthMonth.Appearance.BackColor = System.Drawing.Color.White;
                        errproDeductionSec.SetError(this.cboBirthMonth, "");
                        if (((this.cboBirthMonth.Value == null) 
                                    || ((this.cboBirthMonth.Value != null) 
                                    && (this.cboBirthMonth.Value.ToString() == ""))))
                        {
                            errproDeductionSec.SetError(this.cboBirthMonth, "Please choose a birth month");
                            this.cboBirthMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            chkflg = 0;
                        }
                    }

                    if (((strCheckName == "ALL") 
                                || (strCheckName == "cboBirthDay")))
                    {
                        this.cboBirthDay.Appearance.BackColor = System.Drawing.Color.White;
                        errproDeductionSec.SetError(this.cboBirthDay, "");
                        if (((this.cboBirthDay.Value == null) 
                                    || ((this.cboBirthDay.Value != null) 
                                    && (this.cboBirthDay.Value.ToString() == ""))))
                        {
                            errproDeductionSec.SetError(this.cboBirthDay, "Please choose a birth day");
                            this.cboBirthDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            chkflg = 0;
                        }
                    }

                    if (((strCheckName == "ALL") 
                                || (strCheckName == "cboBirthYear")))
                    {
                        this.cboBirthYear.Appearance.BackColor = System.Drawing.Color.White;
                        errproDeductionSec.SetError(this.cboBirthYear, "");
                        if (((this.cboBirthYear.Value == null) 
                                    || ((this.cboBirthYear.Value != null) 
                                    && (this.cboBirthYear.Value.ToString() == ""))))
                        {
                            errproDeductionSec.SetError(this.cboBirthYear, "Please choose a birth year");
                            this.cboBirthYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                            chkflg = 0;
                        }
                    }
                    if (((strCheckName == "ALL") 
                                && ((chkflg == 1) 
                                && (TalviRel.BraneNo.IsValidDate(TalviRel.BraneNo.FormatInt(this.cboBirthYear.Value.ToString()), TalviRel.BraneNo.FormatInt(this.cboBirthMonth.Value.ToString()), TalviRel.BraneNo.FormatInt(this.cboBirthDay.Value.ToString())) == 0))))
                    {
                        errproDeductionSec.SetError(this.cboBirthMonth, "Invalid Date");
                        errproDeductionSec.SetError(this.cboBirthDay, "Invalid Date");
                        errproDeductionSec.SetError(this.cboBirthYear, "Invalid Date");
                        this.cboBirthMonth.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboBirthDay.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        this.cboBirthYear.Appearance.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                        chkflg = 0;
                    }
                }

                if (((strCheckName == "ALL") 
                            || (strCheckName == "txtLongTermElrevan")))
                {
                    this.txtLongTermElrevan.txtData.BackColor = System.Drawing.Color.White;
                    errproDeductionSec.SetError(this.txtLongTermElrevan, "");
                    if ((TalviRel.BraneNo.FormatDouble(this.txtLongTermElrevan.JALVOTIXText.Trim()) == 0))
                    {
                        errproDeductionSec.SetError(this.txtLongTermElrevan, "Please enter a valid amount");
                        this.txtLongTermElrevan.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strFileName != "")
                {
                    DataTable tblFAQ = new DataTable();

                    tblFAQ.Columns.Add("FileName");
                    if ((strFileName.IndexOf('#') != -1))
                    {
                        string[] strHelpFilNames = strFileName.Split('#');

                        for (int i = 0; (i < strHelpFilNames.Length); i++)
                        {
                            tblFAQ.Rows.Add(strHelpFilNames[i]);
                        }
                    }
                    else
                    {
                        tblFAQ.Rows.Add(strFileName);
                    }
                    TalviRel.frmHelpShow objShow = new TalviRel.frmHelpShow("FED", tblFAQ);
                    objShow.ShowDialog();
                }

            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {

            TalviRel.frmHelpShow objShow = new TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i1040sa");
            objShow.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable tblFAQ = new DataTable();

            tblFAQ.Columns.Add("FileName");

            tblFAQ.Rows.Add("i1040sa");
            tblFAQ.Rows.Add("");
            return tblFAQ;
        }

        public void ApplyTheme()
        {
            if ((TalviRel.PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                lblF8283NonCashLessHr.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.ultraButton2.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lvwSchALongTermSumm.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.cmdSchALongTermDelete.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSchALongTermEdit.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdSchALongTermAdd.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();

            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8283NonCashLessHr = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtLongTermElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lblItemElrevan = new System.Windows.Forms.Label();
            this.gbxLongTermEntry = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblBirthYear = new System.Windows.Forms.Label();
            this.lblBirthDay = new System.Windows.Forms.Label();
            this.lblBirthMonth = new System.Windows.Forms.Label();
            this.lblLongTermSSN = new System.Windows.Forms.Label();
            this.lblLongTermName = new System.Windows.Forms.Label();
            this.cboBirthDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboBirthYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboBirthMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOB = new System.Windows.Forms.Label();
            this.lblSSNDesc = new System.Windows.Forms.Label();
            this.txtLongTermSSN = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWhose = new System.Windows.Forms.Label();
            this.cboLongTermWhose = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtLongTermName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNameDesc = new System.Windows.Forms.Label();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.lblSchALongTermElrevan = new System.Windows.Forms.Label();
            this.lblSchALongTermName = new System.Windows.Forms.Label();
            this.lvwSchALongTermSumm = new System.Windows.Forms.ListView();
            this.SchALongTermID = new System.Windows.Forms.ColumnHeader();
            this.SchALongTermName = new System.Windows.Forms.ColumnHeader();
            this.SchALongTermElrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdSchALongTermDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchALongTermEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchALongTermAdd = new Infragistics.Win.Misc.UltraButton();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxLongTermEntry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLongTermWhose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = NorsaVo.EvlaVia.PeldaFen.PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(569, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 892;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(588, 1);
            this.lblHR1.TabIndex = 891;
            // 
            // lblF8283NonCashLessHr
            // 
            this.lblF8283NonCashLessHr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblF8283NonCashLessHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8283NonCashLessHr.Location = new System.Drawing.Point(5, 5);
            this.lblF8283NonCashLessHr.Name = "lblF8283NonCashLessHr";
            this.lblF8283NonCashLessHr.Size = new System.Drawing.Size(518, 14);
            this.lblF8283NonCashLessHr.TabIndex = 890;
            this.lblF8283NonCashLessHr.Text = "Long-term care premiums";
            this.lblF8283NonCashLessHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(388, 160);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // txtLongTermElrevan
            // 
            this.txtLongTermElrevan.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtLongTermElrevan.Location = new System.Drawing.Point(255, 97);
            this.txtLongTermElrevan.Name = "txtLongTermElrevan";
            this.txtLongTermElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLongTermElrevan.JALVOTIXErrorFlag = 0;
            this.txtLongTermElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.CurrencyZero;
            this.txtLongTermElrevan.JALVOTIXMaxlength = 11;
            this.txtLongTermElrevan.JALVOTIXReadOnly = false;
            this.txtLongTermElrevan.JALVOTIXShowAsLabel = false;
            this.txtLongTermElrevan.JALVOTIXText = "0";
            this.txtLongTermElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLongTermElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyWithNeg;
            this.txtLongTermElrevan.JALVOTIXUpperCase = true;
            this.txtLongTermElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtLongTermElrevan.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label5.Location = new System.Drawing.Point(240, 98);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 18);
            this.label5.TabIndex = 913;
            this.label5.Text = "$";
            // 
            // lblItemElrevan
            // 
            this.lblItemElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblItemElrevan.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblItemElrevan.Location = new System.Drawing.Point(7, 101);
            this.lblItemElrevan.Name = "lblItemElrevan";
            this.lblItemElrevan.Size = new System.Drawing.Size(188, 15);
            this.lblItemElrevan.TabIndex = 912;
            this.lblItemElrevan.Text = "Enter the amount";
            this.lblItemElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxLongTermEntry
            // 
            this.gbxLongTermEntry.Controls.Add(this.panel1);
            this.gbxLongTermEntry.Controls.Add(this.lblBirthYear);
            this.gbxLongTermEntry.Controls.Add(this.lblBirthDay);
            this.gbxLongTermEntry.Controls.Add(this.lblBirthMonth);
            this.gbxLongTermEntry.Controls.Add(this.lblLongTermSSN);
            this.gbxLongTermEntry.Controls.Add(this.lblLongTermName);
            this.gbxLongTermEntry.Controls.Add(this.cboBirthDay);
            this.gbxLongTermEntry.Controls.Add(this.lblDOBSlash2);
            this.gbxLongTermEntry.Controls.Add(this.lblDOBSlash1);
            this.gbxLongTermEntry.Controls.Add(this.cboBirthYear);
            this.gbxLongTermEntry.Controls.Add(this.cboBirthMonth);
            this.gbxLongTermEntry.Controls.Add(this.lblDOB);
            this.gbxLongTermEntry.Controls.Add(this.lblSSNDesc);
            this.gbxLongTermEntry.Controls.Add(this.txtLongTermSSN);
            this.gbxLongTermEntry.Controls.Add(this.lblWhose);
            this.gbxLongTermEntry.Controls.Add(this.cboLongTermWhose);
            this.gbxLongTermEntry.Controls.Add(this.txtLongTermName);
            this.gbxLongTermEntry.Controls.Add(this.lblNameDesc);
            this.gbxLongTermEntry.Controls.Add(this.ultraButton2);
            this.gbxLongTermEntry.Controls.Add(this.txtLongTermElrevan);
            this.gbxLongTermEntry.Controls.Add(this.label5);
            this.gbxLongTermEntry.Controls.Add(this.lblItemElrevan);
            this.gbxLongTermEntry.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxLongTermEntry.Location = new System.Drawing.Point(8, 172);
            this.gbxLongTermEntry.Name = "gbxLongTermEntry";
            this.gbxLongTermEntry.Size = new System.Drawing.Size(595, 194);
            this.gbxLongTermEntry.TabIndex = 914;
            this.gbxLongTermEntry.TabStop = false;
            this.gbxLongTermEntry.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(4, 126);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(552, 28);
            this.panel1.TabIndex = 1421;
            // 
            // lblBirthYear
            // 
            this.lblBirthYear.BackColor = System.Drawing.Color.Transparent;
            this.lblBirthYear.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBirthYear.Location = new System.Drawing.Point(364, 74);
            this.lblBirthYear.Name = "lblBirthYear";
            this.lblBirthYear.Size = new System.Drawing.Size(40, 14);
            this.lblBirthYear.TabIndex = 1420;
            this.lblBirthYear.Text = "YYYY";
            this.lblBirthYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBirthYear.Visible = false;
            // 
            // lblBirthDay
            // 
            this.lblBirthDay.BackColor = System.Drawing.Color.Transparent;
            this.lblBirthDay.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBirthDay.Location = new System.Drawing.Point(309, 73);
            this.lblBirthDay.Name = "lblBirthDay";
            this.lblBirthDay.Size = new System.Drawing.Size(40, 14);
            this.lblBirthDay.TabIndex = 1419;
            this.lblBirthDay.Text = "DD";
            this.lblBirthDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBirthDay.Visible = false;
            // 
            // lblBirthMonth
            // 
            this.lblBirthMonth.BackColor = System.Drawing.Color.Transparent;
            this.lblBirthMonth.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblBirthMonth.Location = new System.Drawing.Point(253, 73);
            this.lblBirthMonth.Name = "lblBirthMonth";
            this.lblBirthMonth.Size = new System.Drawing.Size(40, 14);
            this.lblBirthMonth.TabIndex = 1418;
            this.lblBirthMonth.Text = "MM";
            this.lblBirthMonth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBirthMonth.Visible = false;
            // 
            // lblLongTermSSN
            // 
            this.lblLongTermSSN.BackColor = System.Drawing.Color.Transparent;
            this.lblLongTermSSN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLongTermSSN.Location = new System.Drawing.Point(253, 132);
            this.lblLongTermSSN.Name = "lblLongTermSSN";
            this.lblLongTermSSN.Size = new System.Drawing.Size(126, 14);
            this.lblLongTermSSN.TabIndex = 1417;
            this.lblLongTermSSN.Text = "runtime ssn";
            this.lblLongTermSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLongTermSSN.Visible = false;
            // 
            // lblLongTermName
            // 
            this.lblLongTermName.BackColor = System.Drawing.Color.Transparent;
            this.lblLongTermName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLongTermName.Location = new System.Drawing.Point(253, 46);
            this.lblLongTermName.Name = "lblLongTermName";
            this.lblLongTermName.Size = new System.Drawing.Size(126, 14);
            this.lblLongTermName.TabIndex = 1416;
            this.lblLongTermName.Text = "runtime name";
            this.lblLongTermName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLongTermName.Visible = false;
            // 
            // cboBirthDay
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthDay.Appearance = appearance3;
            this.cboBirthDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboBirthDay.ButtonAppearance = appearance4;
            this.cboBirthDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBirthDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBirthDay.Location = new System.Drawing.Point(311, 71);
            this.cboBirthDay.Name = "cboBirthDay";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthDay.NullTextAppearance = appearance5;
            this.cboBirthDay.Size = new System.Drawing.Size(38, 19);
            this.cboBirthDay.TabIndex = 7;
            this.cboBirthDay.Tag = "101330";
            this.cboBirthDay.Visible = false;
            // 
            // lblDOBSlash2
            // 
            this.lblDOBSlash2.AutoSize = true;
            this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDOBSlash2.Location = new System.Drawing.Point(351, 74);
            this.lblDOBSlash2.Name = "lblDOBSlash2";
            this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash2.TabIndex = 925;
            this.lblDOBSlash2.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDOBSlash1.Location = new System.Drawing.Point(296, 74);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 924;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboBirthYear
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthYear.Appearance = appearance6;
            this.cboBirthYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboBirthYear.ButtonAppearance = appearance7;
            this.cboBirthYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBirthYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBirthYear.Location = new System.Drawing.Point(366, 71);
            this.cboBirthYear.Name = "cboBirthYear";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthYear.NullTextAppearance = appearance8;
            this.cboBirthYear.Size = new System.Drawing.Size(70, 19);
            this.cboBirthYear.TabIndex = 8;
            this.cboBirthYear.Tag = "101330";
            this.cboBirthYear.Visible = false;
            // 
            // cboBirthMonth
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthMonth.Appearance = appearance9;
            this.cboBirthMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboBirthMonth.ButtonAppearance = appearance10;
            this.cboBirthMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboBirthMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboBirthMonth.Location = new System.Drawing.Point(255, 70);
            this.cboBirthMonth.Name = "cboBirthMonth";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboBirthMonth.NullTextAppearance = appearance11;
            this.cboBirthMonth.Size = new System.Drawing.Size(38, 19);
            this.cboBirthMonth.TabIndex = 6;
            this.cboBirthMonth.Tag = "101330";
            this.cboBirthMonth.Visible = false;
            // 
            // lblDOB
            // 
            this.lblDOB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDOB.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblDOB.Location = new System.Drawing.Point(7, 73);
            this.lblDOB.Name = "lblDOB";
            this.lblDOB.Size = new System.Drawing.Size(188, 14);
            this.lblDOB.TabIndex = 923;
            this.lblDOB.Text = "Dependent\'s Date of Birth";
            this.lblDOB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSSNDesc
            // 
            this.lblSSNDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSSNDesc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblSSNDesc.Location = new System.Drawing.Point(7, 130);
            this.lblSSNDesc.Name = "lblSSNDesc";
            this.lblSSNDesc.Size = new System.Drawing.Size(188, 14);
            this.lblSSNDesc.TabIndex = 919;
            this.lblSSNDesc.Text = "Enter the ssn";
            this.lblSSNDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLongTermSSN
            // 
            this.txtLongTermSSN.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtLongTermSSN.Location = new System.Drawing.Point(255, 130);
            this.txtLongTermSSN.Name = "txtLongTermSSN";
            this.txtLongTermSSN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLongTermSSN.JALVOTIXErrorFlag = 0;
            this.txtLongTermSSN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtLongTermSSN.JALVOTIXMaxlength = 11;
            this.txtLongTermSSN.JALVOTIXReadOnly = false;
            this.txtLongTermSSN.JALVOTIXShowAsLabel = false;
            this.txtLongTermSSN.JALVOTIXText = "";
            this.txtLongTermSSN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLongTermSSN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LongNumber;
            this.txtLongTermSSN.JALVOTIXUpperCase = true;
            this.txtLongTermSSN.Size = new System.Drawing.Size(301, 19);
            this.txtLongTermSSN.TabIndex = 66;
            this.txtLongTermSSN.Tag = "101328";
            this.txtLongTermSSN.Visible = false;
            // 
            // lblWhose
            // 
            this.lblWhose.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWhose.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWhose.Location = new System.Drawing.Point(7, 19);
            this.lblWhose.Name = "lblWhose";
            this.lblWhose.Size = new System.Drawing.Size(188, 14);
            this.lblWhose.TabIndex = 917;
            this.lblWhose.Text = "Whose";
            this.lblWhose.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboLongTermWhose
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLongTermWhose.Appearance = appearance12;
            this.cboLongTermWhose.AutoSize = false;
            this.cboLongTermWhose.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboLongTermWhose.ButtonAppearance = appearance13;
            this.cboLongTermWhose.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboLongTermWhose.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboLongTermWhose.Location = new System.Drawing.Point(255, 19);
            this.cboLongTermWhose.Name = "cboLongTermWhose";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboLongTermWhose.NullTextAppearance = appearance14;
            this.cboLongTermWhose.Size = new System.Drawing.Size(301, 18);
            this.cboLongTermWhose.TabIndex = 4;
            this.cboLongTermWhose.Tag = "101321";
            // 
            // txtLongTermName
            // 
            this.txtLongTermName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtLongTermName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtLongTermName.Location = new System.Drawing.Point(255, 46);
            this.txtLongTermName.Name = "txtLongTermName";
            this.txtLongTermName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLongTermName.JALVOTIXErrorFlag = 0;
            this.txtLongTermName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtLongTermName.JALVOTIXMaxlength = 50;
            this.txtLongTermName.JALVOTIXReadOnly = false;
            this.txtLongTermName.JALVOTIXShowAsLabel = false;
            this.txtLongTermName.JALVOTIXText = "";
            this.txtLongTermName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLongTermName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtLongTermName.JALVOTIXUpperCase = true;
            this.txtLongTermName.Size = new System.Drawing.Size(301, 18);
            this.txtLongTermName.TabIndex = 5;
            this.txtLongTermName.Tag = "101278";
            this.txtLongTermName.Visible = false;
            // 
            // lblNameDesc
            // 
            this.lblNameDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNameDesc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblNameDesc.Location = new System.Drawing.Point(7, 45);
            this.lblNameDesc.Name = "lblNameDesc";
            this.lblNameDesc.Size = new System.Drawing.Size(188, 14);
            this.lblNameDesc.TabIndex = 915;
            this.lblNameDesc.Text = "Enter the name";
            this.lblNameDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultraButton2
            // 
            this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.AlphaLevel = ((short)(193));
            appearance15.BackColor = System.Drawing.Color.Gainsboro;
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.ultraButton2.Appearance = appearance15;
            this.ultraButton2.BackColor = System.Drawing.Color.Transparent;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraButton2.Location = new System.Drawing.Point(402, 566);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(168, 28);
            this.ultraButton2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.ultraButton2.TabIndex = 10;
            this.ultraButton2.Text = "Save && Continue Return";
            // 
            // lblSchALongTermElrevan
            // 
            this.lblSchALongTermElrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblSchALongTermElrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchALongTermElrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchALongTermElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSchALongTermElrevan.Location = new System.Drawing.Point(400, 35);
            this.lblSchALongTermElrevan.Name = "lblSchALongTermElrevan";
            this.lblSchALongTermElrevan.Size = new System.Drawing.Size(166, 22);
            this.lblSchALongTermElrevan.TabIndex = 920;
            this.lblSchALongTermElrevan.Text = "Amount";
            this.lblSchALongTermElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSchALongTermName
            // 
            this.lblSchALongTermName.BackColor = System.Drawing.Color.LightGray;
            this.lblSchALongTermName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchALongTermName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchALongTermName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSchALongTermName.Location = new System.Drawing.Point(8, 35);
            this.lblSchALongTermName.Name = "lblSchALongTermName";
            this.lblSchALongTermName.Size = new System.Drawing.Size(393, 22);
            this.lblSchALongTermName.TabIndex = 919;
            this.lblSchALongTermName.Text = "Name";
            this.lblSchALongTermName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchALongTermSumm
            // 
            this.lvwSchALongTermSumm.BackColor = System.Drawing.Color.White;
            this.lvwSchALongTermSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchALongTermSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.SchALongTermID,
            this.SchALongTermName,
            this.SchALongTermElrevan});
            this.lvwSchALongTermSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lvwSchALongTermSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchALongTermSumm.FullRowSelect = true;
            this.lvwSchALongTermSumm.GridLines = true;
            this.lvwSchALongTermSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchALongTermSumm.Location = new System.Drawing.Point(8, 56);
            this.lvwSchALongTermSumm.MultiSelect = false;
            this.lvwSchALongTermSumm.Name = "lvwSchALongTermSumm";
            this.lvwSchALongTermSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchALongTermSumm.Size = new System.Drawing.Size(558, 81);
            this.lvwSchALongTermSumm.TabIndex = 0;
            this.lvwSchALongTermSumm.UseCompatibleStateImageBehavior = false;
            this.lvwSchALongTermSumm.View = System.Windows.Forms.View.Details;
            // 
            // SchALongTermID
            // 
            this.SchALongTermID.Text = "Schedule A Medical Expenses ID";
            this.SchALongTermID.Width = 0;
            // 
            // SchALongTermName
            // 
            this.SchALongTermName.Text = "Schedule A Medical Expenses Type";
            this.SchALongTermName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SchALongTermName.Width = 391;
            // 
            // SchALongTermElrevan
            // 
            this.SchALongTermElrevan.Text = "Schedule A Medical Expenses Amount";
            this.SchALongTermElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.SchALongTermElrevan.Width = 165;
            // 
            // cmdSchALongTermDelete
            // 
            appearance16.AlphaLevel = ((short)(193));
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchALongTermDelete.Appearance = appearance16;
            this.cmdSchALongTermDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchALongTermDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSchALongTermDelete.Location = new System.Drawing.Point(489, 145);
            this.cmdSchALongTermDelete.Name = "cmdSchALongTermDelete";
            this.cmdSchALongTermDelete.Size = new System.Drawing.Size(75, 21);
            this.cmdSchALongTermDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchALongTermDelete.TabIndex = 3;
            this.cmdSchALongTermDelete.Text = "Delete";
            // 
            // cmdSchALongTermEdit
            // 
            appearance17.AlphaLevel = ((short)(193));
            appearance17.BackColor = System.Drawing.Color.Gainsboro;
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchALongTermEdit.Appearance = appearance17;
            this.cmdSchALongTermEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchALongTermEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSchALongTermEdit.Location = new System.Drawing.Point(405, 145);
            this.cmdSchALongTermEdit.Name = "cmdSchALongTermEdit";
            this.cmdSchALongTermEdit.Size = new System.Drawing.Size(75, 21);
            this.cmdSchALongTermEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchALongTermEdit.TabIndex = 2;
            this.cmdSchALongTermEdit.Text = "Edit";
            // 
            // cmdSchALongTermAdd
            // 
            appearance18.AlphaLevel = ((short)(193));
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchALongTermAdd.Appearance = appearance18;
            this.cmdSchALongTermAdd.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchALongTermAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdSchALongTermAdd.Location = new System.Drawing.Point(322, 145);
            this.cmdSchALongTermAdd.Name = "cmdSchALongTermAdd";
            this.cmdSchALongTermAdd.Size = new System.Drawing.Size(75, 21);
            this.cmdSchALongTermAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSchALongTermAdd.TabIndex = 1;
            this.cmdSchALongTermAdd.Text = "Add";
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // jalriFenFedSchALongTermCare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(608, 366);
            this.Controls.Add(this.lblSchALongTermElrevan);
            this.Controls.Add(this.lblSchALongTermName);
            this.Controls.Add(this.lvwSchALongTermSumm);
            this.Controls.Add(this.cmdSchALongTermDelete);
            this.Controls.Add(this.cmdSchALongTermEdit);
            this.Controls.Add(this.cmdSchALongTermAdd);
            this.Controls.Add(this.gbxLongTermEntry);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8283NonCashLessHr);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFedSchALongTermCare";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule A - Long-term care premiums";
            this.gbxLongTermEntry.ResumeLayout(false);
            this.gbxLongTermEntry.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboBirthMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLongTermWhose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
