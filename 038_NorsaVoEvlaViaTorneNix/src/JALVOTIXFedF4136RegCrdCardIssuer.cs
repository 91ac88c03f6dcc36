/*
 * Shows and saves one screen of Form 4136 part 13 data: a registration number plus, for each of
 * lines a, b and c, a gallons figure and an actual fuel cost. The constructor loads the rows
 * stored under the given record ID from form_4136 and form_4136_evidence through
 * XMLConnect.XMLQuery and fills the boxes. Save and Continue, the context menu's save item, and
 * Dispose during navigation or return closing all run VerifyAndSaveCustomerInfo, which validates
 * first and then inserts, updates or deletes rows. blnErrFlag is the shared state: ValidateInputs
 * and the save's catch set it, and Save and Continue and Dispose read it to decide whether this
 * control may go away. Moving between pages swaps this control in its parent for one built by
 * TorneNixFlowNav.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.TorneNix
{
    public class JALVOTIXFedF4136RegCrdCardIssuer : System.Windows.Forms.UserControl
    {
        #region declaration

        //************Declare Required Members************
        private string mstrAction;
        /// <summary>
        /// Form type passed in by the caller; the form_4136 select and insert filter on it, and it
        /// is handed on to TorneNixFlowNav.
        /// </summary>
        private string mstrFormType;
        /// <summary>
        /// Despite the prefix this is an int; it is the form_4136_main_id value in every query this
        /// control sends.
        /// </summary>
        private int mstrForm4136MainID;
        /// <summary>
        /// Reset to false at the start of each ValidateInputs call. It becomes true on a validation
        /// failure or on an exception during save, and while it is true Dispose does not dispose
        /// the control.
        /// </summary>
        private bool blnErrFlag;
        #endregion

        #region Windows Form Designer generated code
        public JALVOTIXFedF4136RegCrdCardIssuer(string FormType, string Action, int RecordID)
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
            // ApplyTheme recolors labels and the save button, so it must come after
            // InitializeComponent has created them.
            ApplyTheme();

            //Add any initialization after the InitializeComponent() call
            this.Width = 601;
            // Replaces the designer's 601x594 size; AutoScroll is on, so content below 452 pixels
            // can be reached by scrolling.
            this.Height = 452;

            //Store Current Control Name
            BraneNo.gstrControlName = this.Name;

            //Initialization
            mstrAction = Action;
            mstrForm4136MainID = RecordID;
            mstrFormType = FormType;

            //Context Menu on right click
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip currentContextMenu = jalvotixContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = currentContextMenu;
            // The generic context menu offers Delete Screen, which this screen turns off.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;


            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            // The help button is wired here rather than in InitializeComponent.
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Any load error is logged under this region; VerifyAndSaveCustomerInfo switches the
            // region to "JALVOTIXUpdate" before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                //Change to all single Query
                DataTable dtblForm4136 = XMLConnect.XMLQuery("select " +
                                                             "f4136gallons,f4136linenum,f4136gallons_BF,f4136gallons_AF,f4136_actual_fuel_cost" +
                                                             " from form_4136 where f4136part='13' & form_4136_main_id = '" + this.mstrForm4136MainID.ToString() + "'");

                // The f4136linenum value picks which pair of boxes a row fills. Rows with any
                // other value are ignored, and if two rows share a letter the later one overwrites
                // the boxes.
                for (int lint4136Count = 0; lint4136Count < dtblForm4136.Rows.Count; lint4136Count++)
                {
                    if (dtblForm4136.Rows[lint4136Count]["f4136linenum"].ToString() == "a")
                    {
                        txtPart13Line13Ac.JALVOTIXText =  dtblForm4136.Rows[lint4136Count]["f4136gallons"].ToString();
                        txtPart13Line13Ad.JALVOTIXText = dtblForm4136.Rows[lint4136Count]["f4136_actual_fuel_cost"].ToString();
                    }
                    else
                    if (dtblForm4136.Rows[lint4136Count]["f4136linenum"].ToString() == "b")
                    {
                        txtPart13Line13Bc.JALVOTIXText =  dtblForm4136.Rows[lint4136Count]["f4136gallons"].ToString();
                        txtPart13Line13Bd.JALVOTIXText = dtblForm4136.Rows[lint4136Count]["f4136_actual_fuel_cost"].ToString();
                    }
                    else
                    if (dtblForm4136.Rows[lint4136Count]["f4136linenum"].ToString() == "c")
                    {
                        // Line c gallons go into the visible CcBF box; the CcAF box is hidden and
                        // is not filled here.
                        txtPart13Line13CcBF.JALVOTIXText =  dtblForm4136.Rows[lint4136Count]["f4136gallons"].ToString();
                        txtPart13Line13Cd.JALVOTIXText = dtblForm4136.Rows[lint4136Count]["f4136_actual_fuel_cost"].ToString();
                    }
                }

                //Change to one single query and avoid multpart retrieval
                DataTable dtblEvidences = XMLConnect.XMLQuery("select f4136uvregno from form_4136_evidence where f4136_part='13' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                // Only the first evidence row is read. With no row the box keeps its designer
                // value of an empty string.
                if (dtblEvidences.Rows.Count > 0)
                {
                    txtF4136uvregno.JALVOTIXText = dtblEvidences.Rows[0]["f4136uvregno"].ToString();
                }


            }
            catch (Exception ex)
            {
                // The error is logged, not rethrown. Boxes filled before the failure keep their
                // values and the rest keep their designer defaults.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The back button is created only when canShowBackButton allows it. It takes its X
            // from the builder and its Y from the save button so the two sit on one row.
            if (BraneNo.canShowBackButton())
            {
                UltraButton cmd_backButton = BraneNo.buildJALVOTIXBackButton();
                cmd_backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmd_backButton.Location = new Point(cmd_backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmd_backButton);
            }

        }

        /// <summary>
        /// Builds the help list from the Tag of the focused control, or from its parent's Tag when
        /// the control's own Tag is not used. A '#' in the Tag splits it into several rows, so
        /// "A#B" gives the rows "A" and "B".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFormNames = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFormNames = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFormNames = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                // An empty tag shows no help window.
                if (strFormNames != "")
                {
                    DataTable dtblFaq = new DataTable();
                    dtblFaq.Columns.Add("FileName");
                    if (strFormNames.IndexOf('#') != -1)
                    {
                        string[] strFormName = strFormNames.Split('#');
                        for (int lint4136CountFinal = 0; lint4136CountFinal < strFormName.Length; lint4136CountFinal++)
                        {
                            dtblFaq.Rows.Add(strFormName[lint4136CountFinal]);
                        }

                    }
                    else
                    {
                        dtblFaq.Rows.Add(strFormNames);
                    }

                    frmHelpShow frmItems = new frmHelpShow("FED", dtblFaq);
                    frmItems.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item runs exactly the same path as the Save and Continue button, including
            // validation.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item exists even when no back button was added, so the same permission is
            // checked again before going back.
            if (BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // "i4136" is passed both as a row of the file table and as the third argument.
            frmHelpShow frmItems = new frmHelpShow("FED", getAllFAQInfo(), "i4136");
            frmItems.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column FileName table with two rows, "i4136" and an empty string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("i4136");
            dtFAQ.Rows.Add("");
            return dtFAQ;

        }

        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {

            // The flag is raised before the dispose below so that Dispose clears blnErrFlag and
            // completes; it is lowered again afterwards.
            BraneNo.gblnIsBackClicked = true;
            // Index 1 of the returned array is used as the name of the page to return to.
            string[] strSessionValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // When gblnIsFederalTabChangedOnBack is set, no previous page is added, but this
            // control is still disposed.
            if (strSessionValue.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl myUserControl = (UserControl)TorneNixFlowNav.getEqualPageObject(strSessionValue[1], mstrFormType, mstrAction, mstrForm4136MainID);
                myUserControl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(myUserControl);
            }
            // The control is found in the parent by its Name and disposed, which runs the Dispose
            // override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }


        /// <summary>
        /// Saves, and only on success builds the next page and disposes this one.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The next page object is created even when the flag below stops it from being
                // added to the parent.
                UserControl myUserControl = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, mstrFormType, mstrAction, mstrForm4136MainID);
                //Change to avoid double clicking on save and continue 
                if (BraneNo.mblnIsFederalTabChanged == false)
                {
                    myUserControl.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(myUserControl);
                }
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag, so an error left over from an earlier attempt does
            // not block this save.
            ValidateInputs("ALL"); //This should be before the formatAmount method

            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    //verify whether for this formID the main entry is there or not in all the tables for all the parts and edit
                    //otherwise insert 
                    
                        //Query1-Change
                        if (txtF4136uvregno.JALVOTIXText.Length > 0 && txtF4136uvregno.JALVOTIXText != "0")
                        {
                            // Select, insert when missing, then update: the insert carries the
                            // same part and main id conditions that the update then matches.
                            DataTable dtblEvidences = XMLConnect.XMLQuery("select form_4136_evidenceID from form_4136_evidence where f4136_part='13' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");

                            if (dtblEvidences.Rows.Count == 0)
                            {
                                XMLConnect.XMLQuery("insert into form_4136_evidence where f4136_part='13' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                            }
                            XMLConnect.XMLQuery("update form_4136_evidence set " +
                                                 "f4136uvregno='" + this.txtF4136uvregno.JALVOTIXText + "'" +
                                                 " where f4136_part='13' & form_4136_main_id = '" + this.mstrForm4136MainID.ToString() + "'");
                        }
                        else
                        {
                            XMLConnect.XMLQuery("delete from form_4136_evidence where f4136_part='13' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
 

                    //Query2-Split into parts
                    //AMOUNT BOX a Start
                    if (FormatAmount(txtPart13Line13Ac.JALVOTIXText) > 0)
                    {
                        //* Queries restructuring
                        DataTable dtbl4136 = XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='13' & f4136linenum='a' & f4136_form_type = '" + this.mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        if (dtbl4136.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='13' & f4136linenum='a' & f4136_form_type = '" + this.mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }

                        // Both values pass through FormatAmount first, so they are stored as whole
                        // numbers; a cost of "12.5" is saved as '13'.
                        XMLConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + FormatAmount(txtPart13Line13Ac.JALVOTIXText).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart13Line13Ad.JALVOTIXText).ToString() + "'" +
                        " where f4136part='13' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='13' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    //AMOUNT BOX a End

                    //AMOUNT BOX b start
                    if (FormatAmount(txtPart13Line13Bc.JALVOTIXText) > 0)
                    {
                        //* Queries restructuring
                        DataTable dtbl4136 = XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='13' & f4136linenum='b' & f4136_form_type = '" + this.mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        if (dtbl4136.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='13' & f4136linenum='b' & f4136_form_type = '" + this.mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }

                        XMLConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + FormatAmount(txtPart13Line13Bc.JALVOTIXText).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart13Line13Bd.JALVOTIXText).ToString() + "'" +
                        " where f4136part='13' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='13' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    //AMOUNT BOX b End

                    //AMOUNT BOX c start
                    if (FormatAmount(txtPart13Line13CcBF.JALVOTIXText) > 0)
                    {
                        //- Queries restructuring
                        DataTable dtbl4136 = XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='13' & f4136linenum='c' & f4136_form_type = '" + this.mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        if (dtbl4136.Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='13' & f4136linenum='c' & f4136_form_type = '" + this.mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }

                        XMLConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + FormatAmount(txtPart13Line13CcBF.JALVOTIXText).ToString() + "'" +
                        ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart13Line13Cd.JALVOTIXText).ToString() + "'" +
                        " where f4136part='13' & f4136linenum='c' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='13' & f4136linenum='c' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    //AMOUNT BOX c End

                    //Store the details of Current Control in Session for History. 
                    XMLConnect.manageSessionHistory("INSERT", this.Name);


                }
                catch (Exception ex)
                {
                    // Marking the error keeps Save and Continue from leaving the page and lets
                    // Dispose hold the control open.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// A NaN input becomes 0; the result is rounded to a whole number with halves away from
        /// zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            bool isNegative = false;
            double rtnElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    isNegative = true;
                    strAmountVal = strAmountVal.Substring(1, (strAmountVal.Length - 1));
                }
                rtnElrevan = Convert.ToDouble(strAmountVal);
                rtnElrevan = JALVOTIXRound(rtnElrevan);
            }

            if (isNegative)
            {
                return (rtnElrevan * -1);
            }
            else
            {
                return rtnElrevan;
            }
        }

        /// <summary>
        /// Only "ALL" performs checks; any other argument just clears blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // The previous error color and message are cleared before re-checking so a fixed
                // entry no longer shows as wrong.
                this.txtF4136uvregno.BackColor = System.Drawing.Color.White;
                this.errproOtherTaxesSec.SetError(this.txtF4136uvregno, "");
                //New code added to below to check for fuels and diesel fuel elrevan
                if ((txtF4136uvregno.JALVOTIXText.Length > 0 && txtF4136uvregno.JALVOTIXText != "" && this.isValidRegisterNo(this.txtF4136uvregno.JALVOTIXText) == 0) ||
                    ((BraneNo.FormatAmount(this.txtPart13Line13Ac.JALVOTIXText) > 0) || (BraneNo.FormatAmount(this.txtPart13Line13Bc.JALVOTIXText) > 0) ||
                    (BraneNo.FormatAmount(this.txtPart13Line13CcBF.JALVOTIXText) > 0)) && (txtF4136uvregno.JALVOTIXText == ""))
                {
                    this.errproOtherTaxesSec.SetError(this.txtF4136uvregno, "Register Number you enter is invalid.");
                    this.txtF4136uvregno.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }


        /// <summary>
        /// Returns 1 for exactly 12 characters whose first two are ASCII letters and whose last ten
        /// pass BraneNo.IsNumeric; otherwise 0. "AB1234567890" gives 1, "A11234567890" gives 0, and
        /// any 11-character string gives 0.
        /// </summary>
        private int isValidRegisterNo(string strRegNo)
        {
            if (strRegNo != "" && strRegNo != null)
            {
                if (strRegNo.Length != 12)
                {
                    return 0;
                }
                else
                {
                    if (strRegNo.Length == 12)
                    {
                        if (IsAlpha(strRegNo.Substring(0, 2)) != 1 || BraneNo.IsNumeric(strRegNo.Substring(2, 10)) != 1)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        return 0;
                    }
                    return 1;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 when every character is A to Z or a to z (codes 65 to 90 and 97 to 122), else
        /// 0. An empty string returns 1, and an accented letter returns 0.
        /// </summary>
        private int IsAlpha(string content)
        {
            int charval = 0;
            int maxLength = content.Length;
            for (int i = 0; i < maxLength; i++)
            {
                charval = System.Convert.ToInt16(content[i]);
                if ((charval >= 65 && charval <= 90) ||
                       (charval >= 97 && charval <= 122))
                {
                }
                else
                {
                    return 0;
                }
            }
            return 1;
        }

        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colors stay; any other theme recolors the
            // headings and the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT") //implement as DEFAULT is not in ENUM
            {
                this.lblPart16Line16CcHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPart16Line16BcHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblPart16Line16AcHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBiodieselMixCrd.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Leaving through a navigation link or closing the return saves first, so those paths
            // go through the same validation as Save and Continue.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // Cleared before saving so the next control disposed does not inherit the link
                // flag.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
            }

            if (BraneNo.gblnIsReturnClosing)
            {
                // On return closing with an error, a warning dialog is shown, and
                // gblnCanBypassWarn after the dialog decides whether the error is dropped.
                if (blnErrFlag == true)
                {
                    talsaNorNew wforFrm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    wforFrm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true) //If warning form allows then set the error flag to false
                        blnErrFlag = false;
                }
                else
                {
                    // With no error, closing may always proceed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }


            if (BraneNo.gblnIsBackClicked)
            {
                // Going back never blocks on errors, whatever the save result.
                blnErrFlag = false;
            }

            // Publishes this control's result in gblnUserInputErrFlag, where code outside this
            // control can read it.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // Components and the base control are disposed only when no error remains; otherwise
            // the control stays undisposed.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

        }

        #endregion

        #region Designer generated code
        private System.ComponentModel.IContainer components;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart13Line13CcBF;
        private System.Windows.Forms.Label lblPart16Line16Cc;
        private System.Windows.Forms.Label lblPart16Line16CcHr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart13Line13Bc;
        private System.Windows.Forms.Label lblPart16Line16Bc;
        private System.Windows.Forms.Label lblPart16Line16BcHr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4136uvregno;
        private System.Windows.Forms.Label lblF4136uvregno;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart13Line13Ac;
        private System.Windows.Forms.Label lblPart16Line16Ac;
        private System.Windows.Forms.Label lblPart16Line16AcHr;
        private System.Windows.Forms.Label lblBiodieselMixCrd;
        private System.Windows.Forms.Label lblF4136;
        private System.Windows.Forms.Label lblPart16Line16CcAF;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart13Line13CcAF;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Shows the registration-number message set by ValidateInputs next to txtF4136uvregno,
        /// with blinking turned off in the designer.
        /// </summary>
        private ErrorProvider errproOtherTaxesSec;
        private Label lblF4136evidencedesc;
        private Label label3;
        private JALVOTIXTxtBox txtPart13Line13Cd;
        private Label lblPart13Line13Cd;
        private Label label1;
        private JALVOTIXTxtBox txtPart13Line13Bd;
        private Label lblPart13Line13Bd;
        private Label label6;
        private JALVOTIXTxtBox txtPart13Line13Ad;
        private Label lblPart13Line13Ad;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtPart13Line13CcBF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart16Line16Cc = new System.Windows.Forms.Label();
            this.lblPart16Line16CcHr = new System.Windows.Forms.Label();
            this.txtPart13Line13Bc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart16Line16Bc = new System.Windows.Forms.Label();
            this.lblPart16Line16BcHr = new System.Windows.Forms.Label();
            this.txtF4136uvregno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF4136uvregno = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.txtPart13Line13Ac = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart16Line16Ac = new System.Windows.Forms.Label();
            this.lblPart16Line16AcHr = new System.Windows.Forms.Label();
            this.lblBiodieselMixCrd = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.lblPart16Line16CcAF = new System.Windows.Forms.Label();
            this.txtPart13Line13CcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblF4136evidencedesc = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPart13Line13Ad = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart13Line13Ad = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPart13Line13Bd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart13Line13Bd = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPart13Line13Cd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart13Line13Cd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // txtPart13Line13CcBF
            // 
            this.txtPart13Line13CcBF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart13Line13CcBF.Location = new System.Drawing.Point(467, 328);
            this.txtPart13Line13CcBF.Name = "txtPart13Line13CcBF";
            this.txtPart13Line13CcBF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart13Line13CcBF.JALVOTIXErrorFlag = 0;
            this.txtPart13Line13CcBF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart13Line13CcBF.JALVOTIXMaxlength = 11;
            this.txtPart13Line13CcBF.JALVOTIXReadOnly = false;
            this.txtPart13Line13CcBF.JALVOTIXShowAsLabel = false;
            this.txtPart13Line13CcBF.JALVOTIXText = "0";
            this.txtPart13Line13CcBF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart13Line13CcBF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPart13Line13CcBF.JALVOTIXUpperCase = true;
            this.txtPart13Line13CcBF.Size = new System.Drawing.Size(75, 19);
            this.txtPart13Line13CcBF.TabIndex = 7;
            this.txtPart13Line13CcBF.Tag = "41301060";
            // 
            // lblPart16Line16Cc
            // 
            this.lblPart16Line16Cc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart16Line16Cc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart16Line16Cc.Location = new System.Drawing.Point(16, 321);
            this.lblPart16Line16Cc.Name = "lblPart16Line16Cc";
            this.lblPart16Line16Cc.Size = new System.Drawing.Size(436, 32);
            this.lblPart16Line16Cc.TabIndex = 972;
            this.lblPart16Line16Cc.Text = "Kerosene for use in aviation sold for the exclusive use of a state or local gover" +
                "nment taxed at $.219.";
            this.lblPart16Line16Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart16Line16CcHr
            // 
            this.lblPart16Line16CcHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart16Line16CcHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart16Line16CcHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart16Line16CcHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart16Line16CcHr.Location = new System.Drawing.Point(10, 292);
            this.lblPart16Line16CcHr.Name = "lblPart16Line16CcHr";
            this.lblPart16Line16CcHr.Size = new System.Drawing.Size(572, 14);
            this.lblPart16Line16CcHr.TabIndex = 971;
            this.lblPart16Line16CcHr.Text = "Kerosene for Use in Aviation Sold for The Exclusive Use of a State or Local Gover" +
                "nment";
            this.lblPart16Line16CcHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart13Line13Bc
            // 
            this.txtPart13Line13Bc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart13Line13Bc.Location = new System.Drawing.Point(466, 239);
            this.txtPart13Line13Bc.Name = "txtPart13Line13Bc";
            this.txtPart13Line13Bc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart13Line13Bc.JALVOTIXErrorFlag = 0;
            this.txtPart13Line13Bc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart13Line13Bc.JALVOTIXMaxlength = 11;
            this.txtPart13Line13Bc.JALVOTIXReadOnly = false;
            this.txtPart13Line13Bc.JALVOTIXShowAsLabel = false;
            this.txtPart13Line13Bc.JALVOTIXText = "0";
            this.txtPart13Line13Bc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart13Line13Bc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPart13Line13Bc.JALVOTIXUpperCase = true;
            this.txtPart13Line13Bc.Size = new System.Drawing.Size(75, 19);
            this.txtPart13Line13Bc.TabIndex = 5;
            this.txtPart13Line13Bc.Tag = "41301060";
            // 
            // lblPart16Line16Bc
            // 
            this.lblPart16Line16Bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart16Line16Bc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart16Line16Bc.Location = new System.Drawing.Point(16, 232);
            this.lblPart16Line16Bc.Name = "lblPart16Line16Bc";
            this.lblPart16Line16Bc.Size = new System.Drawing.Size(437, 26);
            this.lblPart16Line16Bc.TabIndex = 969;
            this.lblPart16Line16Bc.Text = "Enter number of gallons kerosene sold for the exclusive use of a state or local " +
                "government.";
            this.lblPart16Line16Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart16Line16BcHr
            // 
            this.lblPart16Line16BcHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart16Line16BcHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart16Line16BcHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart16Line16BcHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart16Line16BcHr.Location = new System.Drawing.Point(10, 209);
            this.lblPart16Line16BcHr.Name = "lblPart16Line16BcHr";
            this.lblPart16Line16BcHr.Size = new System.Drawing.Size(572, 14);
            this.lblPart16Line16BcHr.TabIndex = 968;
            this.lblPart16Line16BcHr.Text = "Kerosene Sold for the Exclusive Use of a State or Local Government";
            this.lblPart16Line16BcHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4136uvregno
            // 
            this.txtF4136uvregno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136uvregno.Location = new System.Drawing.Point(465, 58);
            this.txtF4136uvregno.Name = "txtF4136uvregno";
            this.txtF4136uvregno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4136uvregno.JALVOTIXErrorFlag = 0;
            this.txtF4136uvregno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtF4136uvregno.JALVOTIXMaxlength = 12;
            this.txtF4136uvregno.JALVOTIXReadOnly = false;
            this.txtF4136uvregno.JALVOTIXShowAsLabel = false;
            this.txtF4136uvregno.JALVOTIXText = "";
            this.txtF4136uvregno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4136uvregno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Value;
            this.txtF4136uvregno.JALVOTIXUpperCase = true;
            this.txtF4136uvregno.Size = new System.Drawing.Size(106, 19);
            this.txtF4136uvregno.TabIndex = 1;
            this.txtF4136uvregno.Tag = "41301060";
            // 
            // lblF4136uvregno
            // 
            this.lblF4136uvregno.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4136uvregno.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136uvregno.Location = new System.Drawing.Point(10, 58);
            this.lblF4136uvregno.Name = "lblF4136uvregno";
            this.lblF4136uvregno.Size = new System.Drawing.Size(443, 14);
            this.lblF4136uvregno.TabIndex = 967;
            this.lblF4136uvregno.Text = "Registration Number.";
            this.lblF4136uvregno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 548);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 966;
            // 
            // txtPart13Line13Ac
            // 
            this.txtPart13Line13Ac.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart13Line13Ac.Location = new System.Drawing.Point(466, 149);
            this.txtPart13Line13Ac.Name = "txtPart13Line13Ac";
            this.txtPart13Line13Ac.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart13Line13Ac.JALVOTIXErrorFlag = 0;
            this.txtPart13Line13Ac.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart13Line13Ac.JALVOTIXMaxlength = 11;
            this.txtPart13Line13Ac.JALVOTIXReadOnly = false;
            this.txtPart13Line13Ac.JALVOTIXShowAsLabel = false;
            this.txtPart13Line13Ac.JALVOTIXText = "0";
            this.txtPart13Line13Ac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart13Line13Ac.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPart13Line13Ac.JALVOTIXUpperCase = true;
            this.txtPart13Line13Ac.Size = new System.Drawing.Size(75, 19);
            this.txtPart13Line13Ac.TabIndex = 3;
            this.txtPart13Line13Ac.Tag = "41301060";
            // 
            // lblPart16Line16Ac
            // 
            this.lblPart16Line16Ac.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart16Line16Ac.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart16Line16Ac.Location = new System.Drawing.Point(16, 149);
            this.lblPart16Line16Ac.Name = "lblPart16Line16Ac";
            this.lblPart16Line16Ac.Size = new System.Drawing.Size(437, 26);
            this.lblPart16Line16Ac.TabIndex = 965;
            this.lblPart16Line16Ac.Text = "Enter number of gallons diesel fuel sold for the exclusive use of a state or loca" +
                "l government.";
            this.lblPart16Line16Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart16Line16AcHr
            // 
            this.lblPart16Line16AcHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart16Line16AcHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart16Line16AcHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart16Line16AcHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart16Line16AcHr.Location = new System.Drawing.Point(10, 126);
            this.lblPart16Line16AcHr.Name = "lblPart16Line16AcHr";
            this.lblPart16Line16AcHr.Size = new System.Drawing.Size(572, 14);
            this.lblPart16Line16AcHr.TabIndex = 964;
            this.lblPart16Line16AcHr.Text = "Diesel Fuel Sold for the Exclusive Use Of a State or Local Government ";
            this.lblPart16Line16AcHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBiodieselMixCrd
            // 
            this.lblBiodieselMixCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBiodieselMixCrd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblBiodieselMixCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBiodieselMixCrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBiodieselMixCrd.Location = new System.Drawing.Point(10, 33);
            this.lblBiodieselMixCrd.Name = "lblBiodieselMixCrd";
            this.lblBiodieselMixCrd.Size = new System.Drawing.Size(572, 14);
            this.lblBiodieselMixCrd.TabIndex = 963;
            this.lblBiodieselMixCrd.Text = "Registered Credit Card Issuers";
            this.lblBiodieselMixCrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(5, 5);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(530, 14);
            this.lblF4136.TabIndex = 0;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                " +
                "   Form 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart16Line16CcAF
            // 
            this.lblPart16Line16CcAF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart16Line16CcAF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart16Line16CcAF.Location = new System.Drawing.Point(-3, 522);
            this.lblPart16Line16CcAF.Name = "lblPart16Line16CcAF";
            this.lblPart16Line16CcAF.Size = new System.Drawing.Size(436, 14);
            this.lblPart16Line16CcAF.TabIndex = 972;
            this.lblPart16Line16CcAF.Text = "Enter number of gallons kerosene for use after December 31, XP00";
            this.lblPart16Line16CcAF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart16Line16CcAF.Visible = false;
            // 
            // txtPart13Line13CcAF
            // 
            this.txtPart13Line13CcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart13Line13CcAF.Location = new System.Drawing.Point(446, 522);
            this.txtPart13Line13CcAF.Name = "txtPart13Line13CcAF";
            this.txtPart13Line13CcAF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart13Line13CcAF.JALVOTIXErrorFlag = 0;
            this.txtPart13Line13CcAF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart13Line13CcAF.JALVOTIXMaxlength = 11;
            this.txtPart13Line13CcAF.JALVOTIXReadOnly = false;
            this.txtPart13Line13CcAF.JALVOTIXShowAsLabel = false;
            this.txtPart13Line13CcAF.JALVOTIXText = "0";
            this.txtPart13Line13CcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart13Line13CcAF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPart13Line13CcAF.JALVOTIXUpperCase = true;
            this.txtPart13Line13CcAF.Size = new System.Drawing.Size(75, 19);
            this.txtPart13Line13CcAF.TabIndex = 9;
            this.txtPart13Line13CcAF.Tag = "41301060";
            this.txtPart13Line13CcAF.Visible = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(TorneNixRes.HelpIndiv));
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1016;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // lblF4136evidencedesc
            // 
            this.lblF4136evidencedesc.BackColor = System.Drawing.Color.White;
            this.lblF4136evidencedesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136evidencedesc.ForeColor = System.Drawing.Color.Red;
            this.lblF4136evidencedesc.Location = new System.Drawing.Point(14, 77);
            this.lblF4136evidencedesc.Name = "lblF4136evidencedesc";
            this.lblF4136evidencedesc.Size = new System.Drawing.Size(566, 42);
            this.lblF4136evidencedesc.TabIndex = 2;
            this.lblF4136evidencedesc.Text = "Note:\r\nIf you don\'t have the registration number, STOP; you\'re not eligible to mak" +
                "e Form 4136 claims if you haven\'t yet filed Form 637 and received your registrat" +
                "ion number and placed it on this line.";
            this.lblF4136evidencedesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(451, 182);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 12);
            this.label6.TabIndex = 1032;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart13Line13Ad
            // 
            this.txtPart13Line13Ad.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart13Line13Ad.Location = new System.Drawing.Point(465, 181);
            this.txtPart13Line13Ad.Name = "txtPart13Line13Ad";
            this.txtPart13Line13Ad.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart13Line13Ad.JALVOTIXErrorFlag = 0;
            this.txtPart13Line13Ad.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart13Line13Ad.JALVOTIXMaxlength = 11;
            this.txtPart13Line13Ad.JALVOTIXReadOnly = false;
            this.txtPart13Line13Ad.JALVOTIXShowAsLabel = false;
            this.txtPart13Line13Ad.JALVOTIXText = "0";
            this.txtPart13Line13Ad.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart13Line13Ad.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPart13Line13Ad.JALVOTIXUpperCase = true;
            this.txtPart13Line13Ad.Size = new System.Drawing.Size(102, 19);
            this.txtPart13Line13Ad.TabIndex = 4;
            this.txtPart13Line13Ad.Tag = "40101073";
            // 
            // lblPart13Line13Ad
            // 
            this.lblPart13Line13Ad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart13Line13Ad.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart13Line13Ad.Location = new System.Drawing.Point(14, 183);
            this.lblPart13Line13Ad.Name = "lblPart13Line13Ad";
            this.lblPart13Line13Ad.Size = new System.Drawing.Size(439, 14);
            this.lblPart13Line13Ad.TabIndex = 1031;
            this.lblPart13Line13Ad.Text = "Actual fuel cost";
            this.lblPart13Line13Ad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(454, 264);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(9, 12);
            this.label1.TabIndex = 1035;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart13Line13Bd
            // 
            this.txtPart13Line13Bd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart13Line13Bd.Location = new System.Drawing.Point(467, 263);
            this.txtPart13Line13Bd.Name = "txtPart13Line13Bd";
            this.txtPart13Line13Bd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart13Line13Bd.JALVOTIXErrorFlag = 0;
            this.txtPart13Line13Bd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart13Line13Bd.JALVOTIXMaxlength = 11;
            this.txtPart13Line13Bd.JALVOTIXReadOnly = false;
            this.txtPart13Line13Bd.JALVOTIXShowAsLabel = false;
            this.txtPart13Line13Bd.JALVOTIXText = "0";
            this.txtPart13Line13Bd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart13Line13Bd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPart13Line13Bd.JALVOTIXUpperCase = true;
            this.txtPart13Line13Bd.Size = new System.Drawing.Size(102, 19);
            this.txtPart13Line13Bd.TabIndex = 6;
            this.txtPart13Line13Bd.Tag = "40101073";
            // 
            // lblPart13Line13Bd
            // 
            this.lblPart13Line13Bd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart13Line13Bd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart13Line13Bd.Location = new System.Drawing.Point(16, 265);
            this.lblPart13Line13Bd.Name = "lblPart13Line13Bd";
            this.lblPart13Line13Bd.Size = new System.Drawing.Size(439, 14);
            this.lblPart13Line13Bd.TabIndex = 1034;
            this.lblPart13Line13Bd.Text = "Actual fuel cost";
            this.lblPart13Line13Bd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(453, 361);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 12);
            this.label3.TabIndex = 1038;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart13Line13Cd
            // 
            this.txtPart13Line13Cd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart13Line13Cd.Location = new System.Drawing.Point(465, 361);
            this.txtPart13Line13Cd.Name = "txtPart13Line13Cd";
            this.txtPart13Line13Cd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart13Line13Cd.JALVOTIXErrorFlag = 0;
            this.txtPart13Line13Cd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart13Line13Cd.JALVOTIXMaxlength = 11;
            this.txtPart13Line13Cd.JALVOTIXReadOnly = false;
            this.txtPart13Line13Cd.JALVOTIXShowAsLabel = false;
            this.txtPart13Line13Cd.JALVOTIXText = "0";
            this.txtPart13Line13Cd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart13Line13Cd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPart13Line13Cd.JALVOTIXUpperCase = true;
            this.txtPart13Line13Cd.Size = new System.Drawing.Size(102, 19);
            this.txtPart13Line13Cd.TabIndex = 8;
            this.txtPart13Line13Cd.Tag = "40101073";
            // 
            // lblPart13Line13Cd
            // 
            this.lblPart13Line13Cd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart13Line13Cd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart13Line13Cd.Location = new System.Drawing.Point(13, 362);
            this.lblPart13Line13Cd.Name = "lblPart13Line13Cd";
            this.lblPart13Line13Cd.Size = new System.Drawing.Size(439, 14);
            this.lblPart13Line13Cd.TabIndex = 1037;
            this.lblPart13Line13Cd.Text = "Actual fuel cost";
            this.lblPart13Line13Cd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF4136RegCrdCardIssuer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPart13Line13Cd);
            this.Controls.Add(this.lblPart13Line13Cd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPart13Line13Bd);
            this.Controls.Add(this.lblPart13Line13Bd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtPart13Line13Ad);
            this.Controls.Add(this.lblPart13Line13Ad);
            this.Controls.Add(this.lblF4136evidencedesc);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtPart13Line13CcAF);
            this.Controls.Add(this.txtPart13Line13CcBF);
            this.Controls.Add(this.lblPart16Line16CcAF);
            this.Controls.Add(this.lblPart16Line16Cc);
            this.Controls.Add(this.lblPart16Line16CcHr);
            this.Controls.Add(this.txtPart13Line13Bc);
            this.Controls.Add(this.lblPart16Line16Bc);
            this.Controls.Add(this.lblPart16Line16BcHr);
            this.Controls.Add(this.txtF4136uvregno);
            this.Controls.Add(this.lblF4136uvregno);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.txtPart13Line13Ac);
            this.Controls.Add(this.lblPart16Line16Ac);
            this.Controls.Add(this.lblPart16Line16AcHr);
            this.Controls.Add(this.lblBiodieselMixCrd);
            this.Controls.Add(this.lblF4136);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4136RegCrdCardIssuer";
            this.Size = new System.Drawing.Size(601, 594);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);

        } 
        #endregion
}
}
