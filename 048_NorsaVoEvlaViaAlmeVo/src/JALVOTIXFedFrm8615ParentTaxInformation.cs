/*
 * Loads the parent's tax amounts and tax-method choice from form_8615, lists the other-child rows
 * from form_8615_oth_child, and writes the parent values back through XMLConnect.XMLQuery before
 * any popup or page change. Add, Edit, double-click and Delete each save the screen first, then
 * open the child popup or confirm a delete, recalculate the refund meter when needed and reload
 * the list. Save & Continue and Back swap this control out of its parent for the next or previous
 * page. Shared BraneNo fields carry state across calls: the region and control names tag every
 * logged exception, and the back-clicked flag steers the Dispose logic in the designer partial.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using System.Collections.Specialized;

namespace NorsaVo.EvlaVia.AlmeVo
{
    public partial class JALVOTIXFedFrm8615ParentTaxInfo : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Read by Save &amp; Continue and by Dispose in the designer partial; while it is true,
        /// Dispose shows the warning and skips component and base disposal.
        /// </summary>
        bool blnErrFlag;
        public JALVOTIXFedFrm8615ParentTaxInfo()
        {
            // The height and width set below repeat the designer size of 601 x 452.
            InitializeComponent();

            //Apply Skin Color
            ApplyTheme();

            //Set Default Width and Height
            this.Height = 452;
            this.Width = 601;

            // Every JALVOTIXStoreException call in this control logs under this name, so it is set
            // before the first try block.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip objContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            // The shared context menu is reused with Delete Screen turned off; Help, Save and Back
            // are routed to this control's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The region name is set before each try block so a logged exception shows which stage
            // failed; here it is retrieval.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // Only row 0 of the result is used, so form_8615 is treated as one parent record;
                // with no rows the boxes keep the designer value "0" and the first option.
                String SQLParentTaxInfo = "select " + "f8615_par_tax_tot,f8615_par_f8814_elrevan,f8615_par_f4972_elrevan,f8615_par_f8885_elrevan,f8615_par_taxtype" +" from form_8615";
                System.Data.DataTable dtblParTaxInfo = XMLConnect.XMLQuery(SQLParentTaxInfo);

                //Retrieve Parent Tax Record
                if (dtblParTaxInfo.Rows.Count > 0)
                {
                    
                    //Handle null Tax Type value at the time of Retriving data
                    if (dtblParTaxInfo.Rows[0]["f8615_par_taxtype"].ToString() != "" && dtblParTaxInfo.Rows[0]["f8615_par_taxtype"].ToString() != null)
                    {
                        // A stored string such as "1" selects the option whose DataValue is "1",
                        // the Schedule D item; an empty value falls back to option 0.
                        rdoF8615ParTaxtype.Value = dtblParTaxInfo.Rows[0]["f8615_par_taxtype"].ToString();
                    }
                    else
                    {
                        rdoF8615ParTaxtype.Value = 0;
                    }
                    // Each amount passes through BraneNo.FormatAmount and is turned back into text
                    // for the box.
                    txtF8615ParTaxTot.JALVOTIXText = BraneNo.FormatAmount(dtblParTaxInfo.Rows[0]["f8615_par_tax_tot"].ToString()).ToString();
                    txtF8615ParF8814Elrevan.JALVOTIXText = BraneNo.FormatAmount(dtblParTaxInfo.Rows[0]["f8615_par_f8814_elrevan"].ToString()).ToString();
                    txtF8615ParF4972Elrevan.JALVOTIXText = BraneNo.FormatAmount(dtblParTaxInfo.Rows[0]["f8615_par_f4972_elrevan"].ToString()).ToString();

                    // This box is hidden by the designer but is still filled from the stored
                    // column.
                    txtF8615ParF8885Elrevan.JALVOTIXText = BraneNo.FormatAmount(dtblParTaxInfo.Rows[0]["f8615_par_f8885_elrevan"].ToString()).ToString();
                }
            }
            catch (Exception ex)
            {
                // A failure in the query or in formatting is logged and the constructor goes on,
                // so the control opens with whatever was set before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // The child list loads whether or not the parent record was found.
            ReloadF8615OthChildSummary();

            lvwF8615OthChdSummary.DoubleClick += new EventHandler(lvwF8615OthChdSummary_DoubleClick);
            cmdF8615OthChdAdd.Click += new EventHandler(cmdF8615OthChdAdd_Click);
            cmdF8615OthChdEdit.Click += new EventHandler(cmdF8615OthChdEdit_Click);
            cmdF8615OthChdDelete.Click += new EventHandler(cmdF8615OthChdDelete_Click);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            //Add Back Button
            if (BraneNo.canShowBackButton())
            {
                // The Back button is built only when BraneNo allows it, and it keeps its own X
                // position but takes the Save button's Y so both sit on one row.
                Infragistics.Win.Misc.UltraButton objBackButton = BraneNo.buildJALVOTIXBackButton();
                //Assign event
                objBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                //Dynamic Position
                objBackButton.Location = new Point(objBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                //Add back button
                this.Controls.Add(objBackButton);
            }
        }

        //Update Start
        //EDT - 13/12/16 - Meter Based : Refund Meter and Pay Meter - START
        private void CalculateRefundMeter()
        {
            // Precondition: this control must sit three parents deep under a container holding a
            // control named lblRefundMeterEvent, otherwise the lookup on the next line fails.
            updateFormFiledIndicator();
            //Sets refund meter 
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        private void updateFormFiledIndicator()
        {
        }

        /// <summary>
        /// The back-clicked flag stays true during the Dispose call below, so Dispose clears
        /// blnErrFlag and finishes disposal; the flag is reset once the swap is done.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //Set to ignore validation
            BraneNo.gblnIsBackClicked = true;

            //Get History
            string[] arrData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            // The previous page is rebuilt only when history returned entries and the federal tab
            // did not change; element 1 is the key passed to getEqualPageObject.
            if (arrData.Length > 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl uctrlPrevTab = (System.Windows.Forms.UserControl)AlmeVoFlowNav.getEqualPageObject(arrData[1]);
                uctrlPrevTab.Dock = DockStyle.Top;
                // The previous page is added while this control is still in the parent, because
                // the next statement disposes this control through this.Parent.
                this.Parent.Controls.Add(uctrlPrevTab);
            }

            //Close this user control
            this.Parent.Controls[this.Name].Dispose();


            //Keep Last State
            BraneNo.gblnIsBackClicked = false;
        }

        //Update Stop

        private void ReloadF8615OthChildSummary()
        {
            // Tags exceptions from the list reload.
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {

                //SELECT

                String SQLSelect8615OthChd = "select "

                    + "form_8615_oth_childID"
                    + ",f8615_oth_child_fname"
                    + ",f8615_oth_child_mi"
                    + ",f8615_oth_child_lname"
                    + ",f8615_oth_child_inv_inc";


                //FROM
                String SQLFrom8615OthChd = " from form_8615_oth_child";

                //Final Query
                String SQLStatement = SQLSelect8615OthChd + SQLFrom8615OthChd;

                // The list is cleared before the query, so if the query throws the list is left
                // empty, not holding stale rows.
                lvwF8615OthChdSummary.Items.Clear();

                System.Data.DataTable dtblOthChdInfo = XMLConnect.XMLQuery(SQLStatement);

                //Retrieve Other Child Records
                if (dtblOthChdInfo.Rows.Count > 0)
                {
                    // Each row becomes three columns: record ID, full name and unearned income as
                    // stored, without FormatAmount. For fname "A", an empty mi and lname "B", the
                    // name is "A  B", with two spaces.
                    for (int i = 0; i < dtblOthChdInfo.Rows.Count; i++)
                    {
                        //Child's Full Name
                        string strOthChild = dtblOthChdInfo.Rows[i]["f8615_oth_child_fname"].ToString()
                            + " " + dtblOthChdInfo.Rows[i]["f8615_oth_child_mi"].ToString() + " " + dtblOthChdInfo.Rows[i]["f8615_oth_child_lname"].ToString();

                        // The ID goes first, so ListViewItem.Text holds the record key that Edit
                        // and Delete read; its column has width 0 and is not visible.
                        string[] strChildSummary = { dtblOthChdInfo.Rows[i]["form_8615_oth_childID"].ToString(), strOthChild, dtblOthChdInfo.Rows[i]["f8615_oth_child_inv_inc"].ToString() };

                        lvwF8615OthChdSummary.Items.Add(new ListViewItem(strChildSummary));
                    }



                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            // With more than five rows the income column narrows from 165 to 150 pixels; at five
            // or fewer it returns to the designer width of 165.
            if (lvwF8615OthChdSummary.Items.Count > 5)
            {
                F8615NetInvInc.Width = 150;
            }
            else
            {
                F8615NetInvInc.Width = 165;
            }
        }

        /// <summary>
        /// Double-click does the same as Edit: save, open the popup for the selected record,
        /// recalculate if needed, reload.
        /// </summary>
        private void lvwF8615OthChdSummary_DoubleClick(object sender, EventArgs e)
        {
            //Save Screen Before Navigation
            UpdateXML();

            //User cannot Edit or Delete empty rows
            if (lvwF8615OthChdSummary.SelectedItems.Count == 1)
            {
                // The hidden ID text is turned into a decimal record key for the popup in Edit
                // mode; a non-numeric ID would make Convert.ToDecimal throw here.
                jalriFenBlankTaxesForm objForm8615OthChd = new jalriFenBlankTaxesForm("Edit", Convert.ToDecimal(lvwF8615OthChdSummary.SelectedItems[0].Text));
                //Show the customer's name in the title of the popup
                objForm8615OthChd.Text += fnShowNameAndSSNInPopUp();
                objForm8615OthChd.ShowDialog();

                // The refund meter is recalculated only when the popup reports a change, but the
                // list is reloaded either way.
                if (objForm8615OthChd.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }

                ReloadF8615OthChildSummary();
            }
        }

        /// <summary>
        /// Add needs no selection and passes 0 as the record key.
        /// </summary>
        private void cmdF8615OthChdAdd_Click(object sender, EventArgs e)
        {
            //Save Screen Before Navigation
            UpdateXML();
            //User can always Add Child 
            jalriFenBlankTaxesForm objForm8615OthChd = new jalriFenBlankTaxesForm("Add", 0);
            //Show the customer's name in the title of the popup
            objForm8615OthChd.Text += fnShowNameAndSSNInPopUp();
            objForm8615OthChd.ShowDialog();

            if (objForm8615OthChd.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
            }

            ReloadF8615OthChildSummary();
        }

        /// <summary>
        /// MultiSelect is false, so the count test only rules out "nothing selected".
        /// </summary>
        private void cmdF8615OthChdEdit_Click(object sender, EventArgs e)
        {
            //Save Screen Before Navigation
            UpdateXML();
            //User cannot Edit or Delete empty rows
            if (lvwF8615OthChdSummary.SelectedItems.Count == 1)
            {
                jalriFenBlankTaxesForm objForm8615OthChd = new jalriFenBlankTaxesForm("Edit", Convert.ToDecimal(lvwF8615OthChdSummary.SelectedItems[0].Text));
                //Show the customer's name in the title of the popup
                objForm8615OthChd.Text += fnShowNameAndSSNInPopUp();
                objForm8615OthChd.ShowDialog();
                if (objForm8615OthChd.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                }
                ReloadF8615OthChildSummary();
            }
        }

        /// <summary>
        /// The confirmation names the child from column 1; the delete runs only when the dialog has
        /// set BraneNo.gblnWarningConfirmInd.
        /// </summary>
        private void cmdF8615OthChdDelete_Click(object sender, EventArgs e)
        {
            //Save Screen Before Navigation
            UpdateXML();
            //User cannot Edit or Delete empty rows
            if (lvwF8615OthChdSummary.SelectedItems.Count == 1)
            {
                //Delete Confirmation Message
                NorsaVo.TalviRel.talsaNorNew objTalsaNorNew = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF8615OthChdSummary.SelectedItems[0].SubItems[1].Text + " record?", 2);
                objTalsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    // The trimmed hidden ID becomes the key in the delete statement.
                    strcolRecIDtoDel.Add(lvwF8615OthChdSummary.SelectedItems[0].Text.Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }

            }
        }

        /// <summary>
        /// Saves through VerifyAndSaveCustomerInfo and moves on to the itemized income page only
        /// when blnErrFlag is false.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                //User control - JALVOTIXFedFrm8615ItemizedInc
                JALVOTIXFedFrm8615ItemizedInc objJALVOTIXFedFrm8615ItemizedInc = new JALVOTIXFedFrm8615ItemizedInc();
                //Assign location to control - JALVOTIXFedFrm8615ItemizedInc
                objJALVOTIXFedFrm8615ItemizedInc.Location = new Point(0, 0);
                // The next page is added to the same parent before this control disposes itself,
                // since disposal removes it from its parent and this.Parent is no longer
                // reachable.
                objJALVOTIXFedFrm8615ItemizedInc.Dock = DockStyle.Top;

                //Add user control - JALVOTIXFedFrm8615ItemizedInc
                this.Parent.Controls.Add(objJALVOTIXFedFrm8615ItemizedInc);

                //Close current user control - JALVOTIXFedFrm8615ParentTaxInfo
                this.Dispose();
            }
        }

        /// <summary>
        /// Order: persist the screen, update the refund meter, then record this page name in
        /// session history, which Back on a later page reads with RETRIEVE.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            //Save Tax Information
            UpdateXML();

            CalculateRefundMeter();

            XMLConnect.manageSessionHistory("INSERT", this.Name);

        }

        /// <summary>
        /// Help names come from the Tag of the focused control or, failing that, its parent; "a#b"
        /// gives two rows, "a" and "b", and a Tag without '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelp = "";
            // The else-if below is reached only when the control's own Tag is null, and the outer
            // test then ensures the parent's Tag is not null.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Tag != null)
                {
                    strHelp = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelp != "")
                {
                    DataTable objData = new DataTable();
                    objData.Columns.Add("FileName");
                    if (strHelp.IndexOf('#') != -1)
                    {
                        string[] strSplitHelp = strHelp.Split('#');
                        for (int i = 0; i < strSplitHelp.Length; i++)
                        {
                            objData.Rows.Add(new object[] { strSplitHelp[i] });
                        }
                    }
                    else
                    {
                        objData.Rows.Add(new object[] { strHelp });
                    }
                    NorsaVo.TalviRel.frmHelpShow objFrmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", objData);
                    objFrmHelp.ShowDialog();
                }
            }

        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Save runs the same path as the button, including the page change.
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu Back is gated by the same check that decides whether the Back
            // button is shown.
            if (BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar Help button passes a fixed table and "i8615" instead of reading Tags.
            NorsaVo.TalviRel.frmHelpShow objFrmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i8615");
            objFrmHelp.ShowDialog();
        }
        public System.Data.DataTable getAllFAQInfo()
        {
            // The table returned here always holds two rows: "i8615" and an empty name.
            System.Data.DataTable dtblFAQs = new System.Data.DataTable();
            dtblFAQs.Columns.Add("FileName");
            dtblFAQs.Rows.Add(new object[] { "i8615" });
            dtblFAQs.Rows.Add(new object[] { "" });
            return dtblFAQs;
        }

        #region Update SQL Logic
        /// <summary>
        /// The statement has no WHERE clause, so every row of form_8615 receives the three visible
        /// amounts and the selected option's value; the F8885 column is always written as '0',
        /// whatever the hidden box was loaded with.
        /// </summary>
        private void UpdateXML()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";

            try
            {
                String SQLUpdate = "update form_8615"
                                    + " set "
                                    + "f8615_par_tax_tot='" + txtF8615ParTaxTot.JALVOTIXText + "'"
                                    + ",f8615_par_f8814_elrevan='" + txtF8615ParF8814Elrevan.JALVOTIXText + "'"
                                    + ",f8615_par_f4972_elrevan='" + txtF8615ParF4972Elrevan.JALVOTIXText + "'"

                                    + ",f8615_par_f8885_elrevan='0'"

                                    + ",f8615_par_taxtype='" + rdoF8615ParTaxtype.Value.ToString() + "'"
                                   ;

                XMLConnect.XMLQuery(SQLUpdate);
            }
            catch (Exception ex)
            {
                // Errors are only logged, so callers go on, and a popup still opens after a failed
                // save.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }
        #endregion
        //Builds the customer's SSN and full name for the title of the popup
        private string fnShowNameAndSSNInPopUp()
        {
            // Precondition: the eighth ancestor must exist; from its header strip the "SSN    : "
            // prefix is stripped and, at exactly 9 characters, the value is formatted with
            // ConfigSSN, then " : " and the name follow.
            string strCustinfo = "";
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("tspicnJALVOTIXFedStHdr"))
            {

                ToolStripContainer tspicnJALVOTIXFedStHdr = ((ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["tspicnJALVOTIXFedStHdr"]);

                if (tspicnJALVOTIXFedStHdr.BottomToolStripPanel.Controls.ContainsKey("sstripFedStIBCustInfo"))
                {

                    StatusStrip sstripFedStIBCustInfo = (StatusStrip)tspicnJALVOTIXFedStHdr.BottomToolStripPanel.Controls["sstripFedStIBCustInfo"];
                    if (sstripFedStIBCustInfo.Items.ContainsKey("lblCustSSN"))
                    {

                        strCustinfo = sstripFedStIBCustInfo.Items.ContainsKey("lblCustSSN") == true ? sstripFedStIBCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "") : "";
                        if (strCustinfo.Trim().Length == 9)
                        {
                            strCustinfo = BraneNo.ConfigSSN(strCustinfo);
                        }
                    }
                    if (sstripFedStIBCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        strCustinfo += " : ";

                        strCustinfo += (sstripFedStIBCustInfo.Items.ContainsKey("lblCustName") == true ? sstripFedStIBCustInfo.Items["lblCustName"].Text.Replace("Name : ", "") : "");
                    }

                }


            }
            // With no header found the result stays empty and popup titles are left unchanged;
            // otherwise it becomes " - ( ssn : name )".
            if (strCustinfo != "")
            {
                strCustinfo = " - ( " + strCustinfo + " )";
            }
            return strCustinfo;
        }
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours stay; otherwise the title, the summary
            // header, the list text and the button gradients take PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblF8615ParentTax.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF8615OthChdHr.ForeColor = PribeNia.FromArgb_88_18_80;
                lvwF8615OthChdSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdF8615OthChdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF8615OthChdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdF8615OthChdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Deletes one row per ID, then recalculates the meter once and reloads the list; an empty
        /// collection does nothing, not even a reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    String SQLdelete = "delete from form_8615_oth_child where form_8615_oth_childID='" + strcolRecIDtoDel[i] + "'";
                    XMLConnect.XMLQuery(SQLdelete);
                }

                //Is need to call refundmeter calculation
                CalculateRefundMeter();

                ReloadF8615OthChildSummary();

            }
        }
    }
}
