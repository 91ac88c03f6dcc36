/*
 * Shows and saves part 16 of Form 4136 for one record: lines a and b, each with a gallons box and
 * an actual fuel cost box. The constructor loads existing form_4136 rows through XMLConnect into
 * the four boxes and wires the context menu, the help button and an optional back button.
 * VerifyAndSaveCustomerInfo runs from the save button, from its menu item, and from the Dispose
 * override in the designer half. It keeps a line's row only when that line's gallons round above
 * zero. A failed save sets blnErrFlag, which stops Dispose and navigation; otherwise navigation
 * replaces this control in its parent with another page.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.EvlaVia.BelroNor;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedF4136ExpDyedFuel : UserControl
    {
        /// <summary>
        /// Action goes only to the page navigation calls. Form type also goes into the existence
        /// check and the insert when saving.
        /// </summary>
        private string mstrAction, mstrFormType;
        /// <summary>
        /// Record key that every query here filters on as form_4136_main_id.
        /// </summary>
        private int mstrForm4136MainID;

        /// <summary>
        /// Set only by a failed save and cleared by the back button. The designer's Dispose reads
        /// it to skip disposing and to set gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag = false;

        public JALVOTIXFedF4136ExpDyedFuel(string FormType, string Action, int RecordID)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it overwrites colours that the designer
            // code has just set.
            ApplyTheme();
            Width = 601;
            Height = 452;
            // Name stored globally so that exceptions logged from this control carry it.
            BraneNo.gstrControlName = this.Name;

            //put the action and id into global variable
            mstrAction = Action;
            mstrForm4136MainID = RecordID;
            mstrFormType = FormType;

            //To show the JALVOTIX defualt contex menu
            ContextMenuStrip JALVOTIXIndiv = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXIndiv;
            
            // Delete is switched off on this screen. Help, save and back are routed to this
            // control's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            //filled the data from db
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // On a failed load the exception is logged under the retrieve region, and the boxes
            // keep the designer's "0".
            try
            {
                DataTable dtblExistData = XMLConnect.XMLQuery("select " + "f4136gallons,f4136linenum,f4136_actual_fuel_cost" + " from form_4136 where f4136part='16' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                for (int c = 0; c < dtblExistData.Rows.Count; c++)
                {
                    // Only line values "a" and "b" are used. If several rows share a line value,
                    // the last one read fills the boxes.
                    if (dtblExistData.Rows[c]["f4136linenum"].ToString() == "a")
                    {
                        txtPart16Line16Ac.JALVOTIXText = dtblExistData.Rows[c]["f4136gallons"].ToString();
                        txtPart16Line16Ad.JALVOTIXText = dtblExistData.Rows[c]["f4136_actual_fuel_cost"].ToString();
                    }
                    else if (dtblExistData.Rows[c]["f4136linenum"].ToString() == "b")
                    {
                        txtPart16Line16Bc.JALVOTIXText = dtblExistData.Rows[c]["f4136gallons"].ToString();
                        txtPart16Line16Bd.JALVOTIXText = dtblExistData.Rows[c]["f4136_actual_fuel_cost"].ToString();
                    }
                }
            }
            catch (Exception exc)
            {
                //Store exception message in DB
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            //check for back button
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton cmdBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's X position but lines it up vertically with the save
                // button.
                cmdBackButton.Location = new System.Drawing.Point(cmdBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBackButton);
            }
            //end of check for back button
        }
    
        //code for right click menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String strDocFileName = "";
            // The help file names come from the focused control's Tag, or else from its parent's
            // Tag. In the designer, the line a gallons box and both cost boxes carry tags.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strDocFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strDocFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (strDocFileName != "")
                {
                    DataTable dtblFileName = new DataTable();
                    dtblFileName.Columns.Add("FileName");
                    // Several names can share one Tag when separated by '#'. For example, "a#b"
                    // gives two rows, "a" and "b", for the help window.
                    if (strDocFileName.IndexOf('#') != -1)
                    {
                        String[] strFileName = strDocFileName.Split('#');
                        for (int counter = 0; counter < strFileName.Length; counter++)
                        {
                            dtblFileName.Rows.Add(strFileName[counter]);
                        }
                    }
                    else
                    {
                        dtblFileName.Rows.Add(strDocFileName);
                    }
                    frmHelpShow frmHelpWin = new frmHelpShow("FED", dtblFileName);
                    frmHelpWin.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Only acts when the back button would be shown, so the menu cannot go back where the
            // screen offers no back button.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        //end of code for right click menu

        //code to show FAQ
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the FAQ help with the table built below and "i4136" as the third argument.
            frmHelpShow frmHelpWin = new frmHelpShow("FED", getAllFAQInfo(), "i4136");
            frmHelpWin.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtblFileName = new DataTable();
            dtblFileName.Columns.Add("FileName");
            dtblFileName.Rows.Add("i4136");
            dtblFileName.Rows.Add("");
            return dtblFileName;
        }
        //end of code to show FAQ

        //to go back
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised only while the previous page is built and this control is disposed, then
            // lowered again.
            BraneNo.gblnIsBackClicked = true;
            // Clears any earlier save error so that Dispose actually disposes this control instead
            // of keeping it.
            blnErrFlag = false;
            String[] JALVOTIXSessHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // Element 1 of the retrieved history names the page to rebuild. No page is added when
            // the history is empty or the federal tab changed on back, but this control is still
            // disposed.
            if (JALVOTIXSessHistory.Length != 0 && BraneNo.gblnIsFederalTabChangedOnBack == false)
            {
                UserControl JALVOTIXPageNo = (UserControl)TorneNixFlowNav.getEqualPageObject(JALVOTIXSessHistory[1], mstrFormType, mstrAction, mstrForm4136MainID);
                JALVOTIXPageNo.Dock = DockStyle.Top;
                this.Parent.Controls.Add(JALVOTIXPageNo);
            }
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        //code for save and continue
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saves first. Navigation below happens only when that save succeeded, so on failure
            // the user stays on this page.
            VerifyAndSaveCustomerInfo();
            //to change screen
            if (blnErrFlag == false)
            {
                UserControl JALVOTIXPageNo = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, mstrFormType, mstrAction, mstrForm4136MainID);
                // When the federal tab has changed, the next page is built but not shown, and this
                // control is still disposed.
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    JALVOTIXPageNo.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXPageNo);
                }

                this.Parent.Controls[this.Name].Dispose();
            }
        }

        //code to save the data
        private void VerifyAndSaveCustomerInfo()
        {
            // The flag of an earlier failed save is cleared, so every save is tried again. The
            // dispose path relies on this flag to keep the control alive.
            blnErrFlag = false;
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Rounded gallons decide what happens to the row. For example, "12.5" becomes
                    // 13, so the row is kept, while "0.4" becomes 0, so the row is deleted.
                    if (FormatAmount(txtPart16Line16Ac.JALVOTIXText) > 0)
                    {
                        //checking whether it is inserting or updating
                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='16' & f4136linenum='a' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                        {
                            // Creates the row so that the update below has something to change.
                            // The update then matches on part, line and record ID only.
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='16' & f4136linenum='a' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " +
                            "f4136gallons='" + FormatAmount(txtPart16Line16Ac.JALVOTIXText).ToString() + "'" +
                            ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart16Line16Ad.JALVOTIXText).ToString() + "'" +
                            " where f4136part='16' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        // With zero or negative gallons, the line's row is removed along with any
                        // actual fuel cost that was entered.
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='16' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }

                    if (FormatAmount(txtPart16Line16Bc.JALVOTIXText) > 0)
                    {
                        //checking whether it is inserting or updating
                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='16' & f4136linenum='b' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='16' & f4136linenum='b' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " +
                            "f4136gallons='" + FormatAmount(txtPart16Line16Bc.JALVOTIXText).ToString() + "'" +
                            ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart16Line16Bd.JALVOTIXText).ToString() + "'" +
                            " where f4136part='16' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='16' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }

                    // Reached only when both lines were written without an exception.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception exc)
                {
                    // Also catches a FormatException from FormatAmount on text that is not a
                    // number.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }


        //1. To round the decimal digits
        private double JALVOTIXRound(double dblDataVal)
        {
            // A NaN value is turned into 0 before rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            // Rounds to a whole number with halves away from zero: 2.5 gives 3, -2.5 gives -3, and
            // 1.49 gives 1.
            return (Math.Round(dblDataVal, MidpointRounding.AwayFromZero));
        }

        //2.Function to Format Amount Value..
        private double FormatAmount(string strAmountVal)
        {
            //If AmountValue is empty return 0
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            bool IsNegative = false;
            double AmountVal = 0.0;

            // Whitespace-only text skips conversion and gives 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                //If Negative take the abosolute value and make the negative flag to 1
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    IsNegative = true;
                    // The leading minus is removed before conversion and applied again after
                    // rounding. For example, "-2.5" becomes 2.5, rounds to 3, and is returned as
                    // -3.
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                AmountVal = Convert.ToDouble(strAmountVal);
                AmountVal = JALVOTIXRound(AmountVal);
            }


            if (IsNegative)
            {
                return (AmountVal * -1);
            }

            return (AmountVal);
        }


        //theming
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the theme's colour replaces the designer's
            // colour on the save button's gradient and on the four heading labels.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblNontaxUndeyKero.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPart19Line19AcHr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblPart19Line19BcHr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
