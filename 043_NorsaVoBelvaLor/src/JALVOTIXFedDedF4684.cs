/*
 * A WinForms user control for casualty-and-theft records. A summary grid lists every
 * casualty_thefts_summary row, and opening one shows an input group with grids for disaster
 * descriptions, properties and the Section D election and revocation rows, each with its own
 * generated Add, Edit and Delete buttons. Every read and write goes through
 * XMLFormConnect.XMLQuery, or XMLConnect.XMLQuery for return-level tables, using query strings
 * keyed by mintRecordID or by IDs held in hidden grid columns. Adding a child row first saves the
 * parent summary; on ADD that inserts it and switches mstrAction to EDIT, so the child dialog gets
 * a real record ID. Deletes cascade through the dependent tables, and most changes end in
 * CalculateRefundMeter, while ReloadF4684Summary returns the screen to its list view.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using System.Data;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// Members used here but not declared here, such as tempPreContextMenu,
    /// objJALVOTIXFedContextMenu, isUserInputMode, mblnIsBlockValidation and
    /// SetFormStateChangeHandlers, come from NorriLor. The class keeps one record open at a time,
    /// identified by mintRecordID and mstrAction.
    /// </summary>
    public class JALVOTIXFedDedF4684 : NorriLor
    {
		#region "Local Variables"
		/// <summary>
		/// ValidateInputs sets this when a required disaster description is missing, and
		/// ResetAllErrProMsgs clears it. The save and child Add handlers read it after
		/// VerifyAndSaveCustomerInfo to decide whether to go on.
		/// </summary>
		private bool mblnErrFlag;
		/// <summary>
		/// Every catch block that shows draveLia sets this to true, and nothing in this class sets
		/// it back to false. From then on, the child-grid Add, Edit and Delete handlers do nothing.
		/// </summary>
		private bool mblnIsExceptionThrown;
		/// <summary>
		/// Screen mode. It is "ADD" after the summary Add, "EDIT" after opening a record or after
		/// the first insert, "DELETE" after any delete, and an empty string after
		/// ReloadF4684Summary. It starts as null, so the ToUpper calls on it depend on the
		/// constructor's ReloadF4684Summary having run first.
		/// </summary>
		private string mstrAction;
		/// <summary>
		/// The casualty_thefts_summaryID of the open record. It stays 0 for a new record until the
		/// first save inserts it, and it keys every child query and child delete.
		/// </summary>
		private int mintRecordID;
        /// <summary>
        /// IntializeControls fills this from ind_filing_status; the value "joint" makes it also
        /// build the spouse string.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// IntializeControls builds this from the relation 'P' customer row. It holds first name,
        /// middle initial and last name separated by spaces, plus the ssn in square brackets unless
        /// the W-7 flags suppress it.
        /// </summary>
        private string strPTNameandSSN = "";
        /// <summary>
        /// Same format as strPTNameandSSN, built from the relation 'S' row, and only when the
        /// filing status is joint.
        /// </summary>
        private string strSpouseNameandSSN = "";
        /// <summary>
        /// Only Save and Continue sets this to true. ValidateInputs checks for a disaster
        /// description only while it is true, so the child Add, Edit and Delete handlers set it to
        /// false before they save.
        /// </summary>
        private bool blnSaveSubmitbutton = false;
        /// <summary>
        /// While true, VerifyAndSaveCustomerInfo ends with CalculateRefundMeter. The child Add
        /// handlers set it to false around their pre-save and back to true afterwards, so that save
        /// skips the calculation.
        /// </summary>
        private bool mblnBlockCalc = true;
		#endregion

        #region "Control Events"

        /// <summary>
        /// Initializes a new instance of the JALVOTIXFedDedF4684 class.
        /// </summary>
        public JALVOTIXFedDedF4684()
		{
			// Creates the designer controls. Everything below reads their sizes and positions, so
			// this must run first.
			InitializeComponent();
            // Applies theme colours over the designer defaults, which needs the controls that
            // InitializeComponent created.
            this.ApplyTheme();
			// Runs before tempPreContextMenu is assigned as this control's ContextMenuStrip below.
			base.JALVOTIXPreDefinedContextMenu();
            // In view-only mode the group of links to related forms is hidden.
            if (BraneNo.gblnViewClientDataOnly)
            {
                gbxOthReportForms.Visible = false;
            }

            // Stored globally so that the error reports built in the catch blocks carry this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;

            // Menu items are looked up by key and wired only when present, so a menu without one
            // of them simply lacks that action.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("addButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("editButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("cancelButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXCancleButton_ContextMenu);

            // One variable is reused for every generated button. Each button is found again later
            // by its Name through a Controls collection, so names must stay unique within their
            // container.
            UltraButton tmpotherbtn = null;

            //Generate Controls in Main Screen
            //Add Button
            tmpotherbtn = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The summary Add button opens an empty input group for a new record.
            tmpotherbtn.Click += new System.EventHandler(cmdF4684SummaryAdd_Click);
            tmpotherbtn.Name = "cmdF4684SummaryAdd";
            // Tab indexes of grid plus 1, 2 and 3 put the three buttons right after the summary
            // grid in tab order.
            tmpotherbtn.TabIndex = dgv4684Summary.TabIndex + 1;
            this.Controls.Add(tmpotherbtn);

            //Edit Button
            tmpotherbtn = objJALVOTIXFedContextMenu.GenerateEditButton();
            // Edit shares the grid's double-click handler, which opens the selected summary row.
            tmpotherbtn.Click += new System.EventHandler(dgv4684Summary_DoubleClick);
            tmpotherbtn.Name = "cmdF4684SummaryEdit";
            tmpotherbtn.TabIndex = dgv4684Summary.TabIndex + 2;
            this.Controls.Add(tmpotherbtn);

            //Delete Button
            tmpotherbtn = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            // Delete removes the selected summary record together with all its child rows.
            tmpotherbtn.Click += new System.EventHandler(cmdF4684SummaryDelete_Click);
            tmpotherbtn.Name = "cmdF4684SummaryDelete";
            tmpotherbtn.TabIndex = dgv4684Summary.TabIndex + 3;
            this.Controls.Add(tmpotherbtn);

            //Setting Location of Topmost Control..
            int xlocation = dgv4684Summary.Location.X + dgv4684Summary.Width;
            // The buttons sit 17 pixels below the summary grid, right-aligned with it: Delete
            // first, then Edit and Add, each 20 pixels further left. With the designer grid at (7,
            // 43) sized 797 by 182, y is 242. With 75-pixel-wide buttons, Delete lands at x 729,
            // Edit at 634 and Add at 539.
            int ylocation = dgv4684Summary.Location.Y + dgv4684Summary.Height + 17;
            xlocation -= tmpotherbtn.Width;
            tmpotherbtn.Location = new Point(xlocation, ylocation);

            //Setting Location to other controls
            tmpotherbtn = (UltraButton)this.Controls["cmdF4684SummaryEdit"];
            xlocation = xlocation - 20 - tmpotherbtn.Width;
            tmpotherbtn.Location = new Point(xlocation, ylocation);

            tmpotherbtn = (UltraButton)this.Controls["cmdF4684SummaryAdd"];
            xlocation = xlocation - 20 - tmpotherbtn.Width;
            tmpotherbtn.Location = new Point(xlocation, ylocation);


            //Generate Controls in Property Container
            //Add Button
            tmpotherbtn = objJALVOTIXFedContextMenu.GenerateAddButton();
            tmpotherbtn.Click += new System.EventHandler(cmdF4684PropertyAdd_Click);
            tmpotherbtn.Name = "cmdF4684PropertyAdd";
            // This starting location is replaced below, once all three buttons exist and their
            // heights are known.
            tmpotherbtn.Location = new Point(522, 500);
            tmpotherbtn.TabIndex = dgv4684Property.TabIndex + 1;         
            gbxF4684Inputs.Controls.Add(tmpotherbtn);

            //Edit Button
            tmpotherbtn = objJALVOTIXFedContextMenu.GenerateEditButton();
            tmpotherbtn.Click += new System.EventHandler(cmdF4684PropertyEdit_Click);
            tmpotherbtn.Name = "cmdF4684PropertyEdit";
            tmpotherbtn.Location = new Point(522, 533);
            tmpotherbtn.TabIndex = dgv4684Property.TabIndex + 2;         
            gbxF4684Inputs.Controls.Add(tmpotherbtn);
            // Double-clicking a property row does the same as its Edit button.
            dgv4684Property.DoubleClick += new EventHandler(cmdF4684PropertyEdit_Click);

            //Delete Button
            tmpotherbtn = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            tmpotherbtn.Click += new System.EventHandler(dgv4684PropertyDelete_Click);
            tmpotherbtn.Name = "cmdF4684PropertyDelete";
            tmpotherbtn.Location = new Point(522, 566);
            tmpotherbtn.TabIndex = dgv4684Property.TabIndex + 3;         
            gbxF4684Inputs.Controls.Add(tmpotherbtn);

            //Setting Location for Controls in Container
            xlocation = dgv4684Property.Location.X + dgv4684Property.Width + 10;
            // Splits the grid height left after the three button heights into four equal gaps,
            // using integer division. It then places gap, Add, gap, Edit, gap, Delete down from
            // the grid's top, 10 pixels to its right. For the 669 by 142 grid at (17, 220) and
            // 23-pixel buttons: 142 - 69 = 73, so the gap is 18, giving Add y 238, Edit 279 and
            // Delete 320, all at x 696.
            int ycontrolheight = dgv4684Property.Height - gbxF4684Inputs.Controls["cmdF4684PropertyAdd"].Height - gbxF4684Inputs.Controls["cmdF4684PropertyEdit"].Height - gbxF4684Inputs.Controls["cmdF4684PropertyDelete"].Height;
            int ygapheight = ycontrolheight / 4;
            ylocation = dgv4684Property.Location.Y;
            ylocation += ygapheight;
            gbxF4684Inputs.Controls["cmdF4684PropertyAdd"].Location = new Point(xlocation, ylocation);
            ylocation = ylocation + gbxF4684Inputs.Controls["cmdF4684PropertyAdd"].Height + ygapheight;
            gbxF4684Inputs.Controls["cmdF4684PropertyEdit"].Location = new Point(xlocation, ylocation);
            ylocation = ylocation + gbxF4684Inputs.Controls["cmdF4684PropertyEdit"].Height + ygapheight;
            gbxF4684Inputs.Controls["cmdF4684PropertyDelete"].Location = new Point(xlocation, ylocation);


            //Generate Controls in Sections Election P1
            //Add Button
            tmpotherbtn = objJALVOTIXFedContextMenu.GenerateAddButton();
            tmpotherbtn.Click += new System.EventHandler(cmdF4684SecdP1Add_Click);
            tmpotherbtn.Name = "cmdF4684SecdP1Add";
            tmpotherbtn.Location = new Point(522, 500);
            tmpotherbtn.TabIndex = dgvSecdP1Summary.TabIndex + 1;
            // The Section D buttons go into pnlF4868SecD, so they show and hide with that panel.
            pnlF4868SecD.Controls.Add(tmpotherbtn);

            //Edit Button
            tmpotherbtn = objJALVOTIXFedContextMenu.GenerateEditButton();
            tmpotherbtn.Click += new System.EventHandler(cmdF4684SecdP1Edit_Click);
            tmpotherbtn.Name = "cmdF4684SecdP1Edit";
            tmpotherbtn.Location = new Point(522, 533);
            tmpotherbtn.TabIndex = dgvSecdP1Summary.TabIndex + 2;
            pnlF4868SecD.Controls.Add(tmpotherbtn);
            // Double-clicking a P1 row does the same as its Edit button.
            dgvSecdP1Summary.DoubleClick += new EventHandler(cmdF4684SecdP1Edit_Click);

            //Delete Button
            tmpotherbtn = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            tmpotherbtn.Click += new System.EventHandler(dgvF4684SecdP1Delete_Click);
            tmpotherbtn.Name = "cmdF4684SecdP1Delete";
            tmpotherbtn.Location = new Point(522, 566);
            tmpotherbtn.TabIndex = dgvSecdP1Summary.TabIndex + 3;
            pnlF4868SecD.Controls.Add(tmpotherbtn);


            //Setting Location for Controls in Container
            xlocation = dgvSecdP1Summary.Location.X + dgvSecdP1Summary.Width + 10;
            // Same four-gap spacing as the property buttons. With the P1 grid at (13, 69), the
            // button column sits at x 692.
            ycontrolheight = dgvSecdP1Summary.Height - pnlF4868SecD.Controls["cmdF4684SecdP1Add"].Height - pnlF4868SecD.Controls["cmdF4684SecdP1Edit"].Height - pnlF4868SecD.Controls["cmdF4684SecdP1Delete"].Height;
            ygapheight = ycontrolheight / 4;
            ylocation = dgvSecdP1Summary.Location.Y;
            ylocation += ygapheight;
            pnlF4868SecD.Controls["cmdF4684SecdP1Add"].Location = new Point(xlocation, ylocation);
            ylocation = ylocation + pnlF4868SecD.Controls["cmdF4684SecdP1Add"].Height + ygapheight;
            pnlF4868SecD.Controls["cmdF4684SecdP1Edit"].Location = new Point(xlocation, ylocation);
            ylocation = ylocation + pnlF4868SecD.Controls["cmdF4684SecdP1Edit"].Height + ygapheight;
            pnlF4868SecD.Controls["cmdF4684SecdP1Delete"].Location = new Point(xlocation, ylocation);


            //Generate Controls in Sections Election P2
            //Add Button
            tmpotherbtn = objJALVOTIXFedContextMenu.GenerateAddButton();
            tmpotherbtn.Click += new System.EventHandler(cmdF4684SecdP2Add_Click);
            tmpotherbtn.Name = "cmdF4684SecdP2Add";
            tmpotherbtn.Location = new Point(522, 500);
            tmpotherbtn.TabIndex = dgvSecdP2Summary.TabIndex + 1;
            pnlF4868SecD.Controls.Add(tmpotherbtn);

            //Edit Button
            tmpotherbtn = objJALVOTIXFedContextMenu.GenerateEditButton();
            tmpotherbtn.Click += new System.EventHandler(cmdF4684SecdP2Edit_Click);
            tmpotherbtn.Name = "cmdF4684SecdP2Edit";
            tmpotherbtn.Location = new Point(522, 533);
            tmpotherbtn.TabIndex = dgvSecdP2Summary.TabIndex + 2;
            pnlF4868SecD.Controls.Add(tmpotherbtn);
            dgvSecdP2Summary.DoubleClick += new EventHandler(cmdF4684SecdP2Edit_Click);

            //Delete Button
            tmpotherbtn = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            tmpotherbtn.Click += new System.EventHandler(dgvF4684SecdP2Delete_Click);
            tmpotherbtn.Name = "cmdF4684SecdP2Delete";
            tmpotherbtn.Location = new Point(522, 566);
            tmpotherbtn.TabIndex = dgvSecdP2Summary.TabIndex + 3;
            pnlF4868SecD.Controls.Add(tmpotherbtn);


            //Setting Location for Controls in Container
            xlocation = dgvSecdP2Summary.Location.X + dgvSecdP2Summary.Width + 10;
            // Same spacing for the P2 grid at (13, 251). Its buttons share the panel with the P1
            // buttons but have distinct names.
            ycontrolheight = dgvSecdP2Summary.Height - pnlF4868SecD.Controls["cmdF4684SecdP2Add"].Height - pnlF4868SecD.Controls["cmdF4684SecdP2Edit"].Height - pnlF4868SecD.Controls["cmdF4684SecdP2Delete"].Height;
            ygapheight = ycontrolheight / 4;
            ylocation = dgvSecdP2Summary.Location.Y;
            ylocation += ygapheight;
            pnlF4868SecD.Controls["cmdF4684SecdP2Add"].Location = new Point(xlocation, ylocation);
            ylocation = ylocation + pnlF4868SecD.Controls["cmdF4684SecdP2Add"].Height + ygapheight;
            pnlF4868SecD.Controls["cmdF4684SecdP2Edit"].Location = new Point(xlocation, ylocation);
            ylocation = ylocation + pnlF4868SecD.Controls["cmdF4684SecdP2Edit"].Height + ygapheight;
            pnlF4868SecD.Controls["cmdF4684SecdP2Delete"].Location = new Point(xlocation, ylocation);


            //Generate Controls for input cancel
            tmpotherbtn = objJALVOTIXFedContextMenu.GenerateCancelButton();
            tmpotherbtn.Click += new System.EventHandler(cmdPropertyCancel_Click);
            tmpotherbtn.Name = "cmdPropertyCancel";
            // Cancel sits 15 pixels inside the bottom-right corner of the input group.
            // fnShow8958InputsEnabled repeats this placement whenever it resizes the group.
            tmpotherbtn.Location = new Point(gbxF4684Inputs.Width - tmpotherbtn.Width - 15, gbxF4684Inputs.Height - tmpotherbtn.Height - 15);
            tmpotherbtn.Text = "Cancel";
            gbxF4684Inputs.Controls.Add(tmpotherbtn);

            //Generate Controls for input submit
            tmpotherbtn = objJALVOTIXFedContextMenu.GenerateSaveButton();
            tmpotherbtn.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            tmpotherbtn.Name = "cmdJALVOTIXSaveandContinue";
            // Save and Continue goes 20 pixels left of Cancel on the same row, so Cancel has to be
            // added and placed first.
            tmpotherbtn.Location = new Point(gbxF4684Inputs.Controls["cmdPropertyCancel"].Location.X - tmpotherbtn.Width - 20, gbxF4684Inputs.Controls["cmdPropertyCancel"].Location.Y);
            gbxF4684Inputs.Controls.Add(tmpotherbtn);

            //Setting Tab Order
            gbxF4684Inputs.Controls["cmdPropertyCancel"].TabIndex = gbxF4684Inputs.Controls["cmdJALVOTIXSaveandContinue"].TabIndex + 1;

            tmpotherbtn = objJALVOTIXFedContextMenu.GenerateSaveButton();
            tmpotherbtn.Click += new System.EventHandler(cmdCommonInfoSave_Click);
            tmpotherbtn.Name = "cmdCommonInfoSave";
            gbxCommon.Controls.Add(tmpotherbtn);
            // Placed 15 pixels inside gbxCommon's bottom-right corner. The group itself is shown
            // only when ReloadF4684Summary finds the Form 4797 condition.
            tmpotherbtn.Location = new Point(gbxCommon.Width - tmpotherbtn.Width - 15, gbxCommon.Height - tmpotherbtn.Height - 15);
            gbxCommon.Controls["cmdCommonInfoSave"].TabIndex = rdoForceForm4797Ind.TabIndex + 1;

            //Generate Controls in Disaster Container
            //Add Button
            tmpotherbtn = objJALVOTIXFedContextMenu.GenerateAddButton();
            // The disaster-description buttons sit in gbxF4684Inputs beside dgvFedDisastrDesc.
            // ReloadFDisastrDesc disables this Add button once ten descriptions exist.
            tmpotherbtn.Click += new System.EventHandler(cmdFDisastrDescAdd_Click);
            tmpotherbtn.Name = "cmdFDisastrDescAdd";
            tmpotherbtn.Location = new Point(522, 500);
            tmpotherbtn.TabIndex = dgvFedDisastrDesc.TabIndex + 1;
            gbxF4684Inputs.Controls.Add(tmpotherbtn);

            //Edit Button
            tmpotherbtn = objJALVOTIXFedContextMenu.GenerateEditButton();
            tmpotherbtn.Click += new System.EventHandler(cmdFDisastrDescEdit_Click);
            tmpotherbtn.Name = "cmdFDisastrDescEdit";
            tmpotherbtn.Location = new Point(522, 533);
            tmpotherbtn.TabIndex = dgvFedDisastrDesc.TabIndex + 2;
            gbxF4684Inputs.Controls.Add(tmpotherbtn);
            dgvFedDisastrDesc.DoubleClick += new EventHandler(cmdFDisastrDescEdit_Click);

            //Delete Button
            tmpotherbtn = objJALVOTIXFedContextMenu.GenerateDeleteButton();
            tmpotherbtn.Click += new System.EventHandler(cmdFDisastrDescDelete_Click);
            tmpotherbtn.Name = "cmdFDisastrDescDelete";
            tmpotherbtn.Location = new Point(522, 566);
            tmpotherbtn.TabIndex = dgvFedDisastrDesc.TabIndex + 3;
            gbxF4684Inputs.Controls.Add(tmpotherbtn);

            //Setting Location for Controls in Container
            xlocation = dgvFedDisastrDesc.Location.X + dgvFedDisastrDesc.Width + 10;
            // Same four-gap spacing beside the disaster grid at (17, 70), which gives x 696.
            ycontrolheight = dgvFedDisastrDesc.Height - gbxF4684Inputs.Controls["cmdFDisastrDescAdd"].Height - gbxF4684Inputs.Controls["cmdFDisastrDescEdit"].Height - gbxF4684Inputs.Controls["cmdFDisastrDescDelete"].Height;
            ygapheight = ycontrolheight / 4;
            ylocation = dgvFedDisastrDesc.Location.Y;
            ylocation += ygapheight;
            gbxF4684Inputs.Controls["cmdFDisastrDescAdd"].Location = new Point(xlocation, ylocation);
            ylocation = ylocation + gbxF4684Inputs.Controls["cmdFDisastrDescAdd"].Height + ygapheight;
            gbxF4684Inputs.Controls["cmdFDisastrDescEdit"].Location = new Point(xlocation, ylocation);
            ylocation = ylocation + gbxF4684Inputs.Controls["cmdFDisastrDescEdit"].Height + ygapheight;
            gbxF4684Inputs.Controls["cmdFDisastrDescDelete"].Location = new Point(xlocation, ylocation);

            // Loads filing status, names and the related-form links before the first reload of the
            // summary.
            IntializeControls();
			// Needs the generated summary buttons to exist, because it enables Add and moves
			// focus. It also sets mstrAction to an empty string, which later ToUpper calls rely
			// on.
			ReloadF4684Summary();
			dgv4684Summary.DoubleClick += new EventHandler(dgv4684Summary_DoubleClick);
            this.Click += new EventHandler(JALVOTIXFedDedF4684_Click);
            // Attached after the first reload, so the constructor's reset of this option does not
            // run fnShow8958InputsEnabled.
            rdoF4684SecdElectionInd.ValueChanged += new EventHandler(rdoF4684SecdElectionInd_ValueChanged);
            // All four links share one handler, which reads the clicked label's Tag.
            llblSchA.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llblSchD.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llbl6251.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            llblSchL.LinkClicked += new LinkLabelLinkClickedEventHandler(NextRltdCtrlLinkLabelClicked);
            // Keeps the links out of keyboard tab order.
            llblSchA.TabStop = false;
            llblSchD.TabStop = false;
            llbl6251.TabStop = false;
            llblSchL.TabStop = false;
            // Called last, once every generated button is in the control tree.
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Sets Event Handler for Section 2 Checkbox.
        /// </summary>
        /// <param name="sender"> object </param>
        /// <param name="e">Event Argument</param>
        private void rdoF4684SecdElectionInd_ValueChanged(object sender, EventArgs e)
        {
            // Changing the Section D answer shows or hides the election panel and resizes the
            // input group.
            this.fnShow8958InputsEnabled();
                
        }
	
	    private void cmdCommonInfoSave_Click(object sender, EventArgs e)
	    {
            VerifyAndSaveCommonInfo();
	    }
			
		/// <summary>
		/// Writes the force_form_4797_ind choice to ind_return_info and recalculates. A failure is
		/// stored through JALVOTIXStoreException instead of the error dialog used elsewhere, and
		/// the parent form stays open.
		/// </summary>
		private void VerifyAndSaveCommonInfo()
		{
           
            if (gbxCommon.Visible == false)
            {
                // With the question hidden, the No item (index 1, data value "0") is forced, so
                // the hidden question is saved as "0".
                rdoForceForm4797Ind.CheckedIndex = 1;
            }

			// The region name is a global that the error reporting in the catch block reads.
			BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // Value is the checked item's data value: "1" for Yes or "0" for No.
                XMLFormConnect.XMLQuery("update ind_return_info set" + " force_form_4797_ind='" + rdoForceForm4797Ind.Value.ToString() + "'");
				CalculateRefundMeter();
			}
			catch (System.Exception excep)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
			}
		}


        /// <summary>
        /// Set Visibility for Section 2 Container
        /// </summary>
        private void fnShow8958InputsEnabled()
        {
            string strInd = "";
            if (rdoF4684SecdElectionInd.Value != null)
                strInd = rdoF4684SecdElectionInd.Value.ToString();
            if (strInd == "1")
            {
                pnlF4868SecD.Visible = true;
                // The panel starts at y 462 and is 399 high, so it ends at 861, inside the
                // 963-pixel group.
                gbxF4684Inputs.Size = new Size(750, 963);

                gbxF4684Inputs.Controls["cmdPropertyCancel"].Location = new Point(gbxF4684Inputs.Width - gbxF4684Inputs.Controls["cmdPropertyCancel"].Width - 15, gbxF4684Inputs.Height - gbxF4684Inputs.Controls["cmdPropertyCancel"].Height - 15);
                gbxF4684Inputs.Controls["cmdJALVOTIXSaveandContinue"].Location = new Point(gbxF4684Inputs.Controls["cmdPropertyCancel"].Location.X - gbxF4684Inputs.Controls["cmdJALVOTIXSaveandContinue"].Width - 20, gbxF4684Inputs.Controls["cmdPropertyCancel"].Location.Y);
            }
            else
            {
                pnlF4868SecD.Visible = false;
                gbxF4684Inputs.Size = new Size(750, 689);

                gbxF4684Inputs.Controls["cmdPropertyCancel"].Location = new Point(gbxF4684Inputs.Width - gbxF4684Inputs.Controls["cmdPropertyCancel"].Width - 15, gbxF4684Inputs.Height - gbxF4684Inputs.Controls["cmdPropertyCancel"].Height - 15);
                gbxF4684Inputs.Controls["cmdJALVOTIXSaveandContinue"].Location = new Point(gbxF4684Inputs.Controls["cmdPropertyCancel"].Location.X - gbxF4684Inputs.Controls["cmdJALVOTIXSaveandContinue"].Width - 20, gbxF4684Inputs.Controls["cmdPropertyCancel"].Location.Y);
            }
        }
        /// <summary>
        /// The context-menu Cancel and Save act only while the input group is open; on the list
        /// view they do nothing.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxF4684Inputs.Visible)
            {
                cmdPropertyCancel_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (gbxF4684Inputs.Visible)
            {
                cmdJALVOTIXSaveandContinue_Click(sender, e);
            }
        }
        /// <summary>
        /// Discards unsaved input by reloading the list view, which hides the input group. Rows
        /// already written by an earlier child Add, such as the summary row inserted for a new
        /// record, stay stored.
        /// </summary>
        private void cmdPropertyCancel_Click(object sender, EventArgs e)
        {
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            this.ReloadF4684Summary();
        }
        /// <summary>
        /// Validates with the disaster-description check turned on, then saves. It returns to the
        /// list view only when neither validation nor the save failed; on a validation error the
        /// group stays open with the error marker set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            blnSaveSubmitbutton = true;
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                this.ReloadF4684Summary();
        }

        /// <summary>
        /// Child rows need a saved parent, so the summary record is saved first. For a new record,
        /// that insert sets mintRecordID and switches mstrAction to EDIT before the dialog receives
        /// them. The calculation is suppressed during this pre-save, and the dialog opens only if
        /// no validation error or exception has been recorded.
        /// </summary>
        private void cmdF4684PropertyAdd_Click(object sender, EventArgs e)
        {
            blnSaveSubmitbutton = false;
            mblnBlockCalc = false;
            this.VerifyAndSaveCustomerInfo();
            mblnBlockCalc = true;
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                var frmf4684Info = new jalriFenFedDedF4684Info("ADD", 0, mstrAction, mintRecordID);
                // The property grid is reloaded after the modal dialog closes, whatever the user
                // did in it.
                frmf4684Info.ShowDialog();

                this.ReloadF4684Property();
            }
        }

        /// <summary>
        /// Same pre-save pattern as the property Add, but it opens the disaster-description dialog
        /// for the current record.
        /// </summary>
        private void cmdFDisastrDescAdd_Click(object sender, EventArgs e)
        {
            blnSaveSubmitbutton = false;
            mblnBlockCalc = false;
            this.VerifyAndSaveCustomerInfo();
            mblnBlockCalc = true;
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                var frmf4684Info = new jalriFenFed4684DisasterDescInfo("ADD", 0, mstrAction, mintRecordID);
                frmf4684Info.ShowDialog();

                this.ReloadFDisastrDesc();
            }
        }

        /// <summary>
        /// Opens the selected description by the ID in the hidden f4684_disaster_descID column. It
        /// recalculates only when the dialog sets gblnNeedToCallCalculation.
        /// </summary>
        private void cmdFDisastrDescEdit_Click(object sender, EventArgs e)
        {
            blnSaveSubmitbutton = false;
            if (!(mblnIsExceptionThrown) && this.dgvFedDisastrDesc.SelectedRows.Count == 1)
            {
                var frmf4684Info = new jalriFenFed4684DisasterDescInfo("EDIT", BraneNo.FormatInt(this.dgvFedDisastrDesc.SelectedRows[0].Cells["f4684_disaster_descID"].Value.ToString().Trim()), mstrAction, mintRecordID);
                frmf4684Info.ShowDialog();

                if (frmf4684Info.gblnNeedToCallCalculation)
                {
                    this.CalculateRefundMeter();
                }

                this.ReloadFDisastrDesc();
            }

        }

        /// <summary>
        /// After confirmation, deletes the selected description. It then copies the first remaining
        /// description, by ascending f4684_disaster_descID in the query, into
        /// casualty_thefts_summary.casualty_thefts_desc, or blanks that field when none remain.
        /// This keeps the summary grid text in step with the description list.
        /// </summary>
        private void cmdFDisastrDescDelete_Click(object sender, EventArgs e)
        {
            blnSaveSubmitbutton = false;
            if (!(mblnIsExceptionThrown) && this.dgvFedDisastrDesc.SelectedRows.Count == 1)
            {
                var frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                // The confirmation result is read from BraneNo.gblnWarningConfirmInd after the
                // modal dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    mstrAction = "DELETE";
                    string strdeletefile = "delete from f4684_disaster_desc where f4684_disaster_descID='" + dgvFedDisastrDesc.SelectedRows[0].Cells["f4684_disaster_descID"].Value.ToString().Trim() + "'";
                    XMLFormConnect.XMLQuery(strdeletefile);
                    string fieldvalue = "";
                    string strselect = "select f4684_disaster_descr,f4684_disaster_descID";
                    strselect = strselect + " from f4684_disaster_desc ORDERBY f4684_disaster_descID ASC where f4684_cas_theft_id='" + this.mintRecordID + "'";
                    DataTable dtblf4684disdesc = XMLFormConnect.XMLQuery(strselect);
                    if (dtblf4684disdesc.Rows.Count > 0)
                    {
                        // The loop runs once and takes row 0.
                        for (int i = 0; i < 1; i++)
                        {
                            fieldvalue = dtblf4684disdesc.Rows[i]["f4684_disaster_descr"].ToString();
                        }
                        XMLFormConnect.XMLQuery("update casualty_thefts_summary set " + "casualty_thefts_desc='" + BraneNo.Formatdescription(fieldvalue.ToString()) + "'" + " where casualty_thefts_summaryID='" + this.mintRecordID.ToString() + "'");
                    }
                    else if (dtblf4684disdesc.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("update casualty_thefts_summary set " + "casualty_thefts_desc=''" + " where casualty_thefts_summaryID='" + this.mintRecordID.ToString() + "'");
                    }

                    this.CalculateRefundMeter();
                    this.ReloadFDisastrDesc();
                }
            }

        }


        /// <summary>
        /// Refills the disaster grid for mintRecordID, showing " [ NOT GIVEN ]" for an empty
        /// description and keeping each ID in the hidden second column.
        /// </summary>
        private void ReloadFDisastrDesc()
        {
            dgvFedDisastrDesc.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXRetriveDisastrDesc";
            try
            {
                string strselect = "select f4684_disaster_descr,f4684_disaster_descID";
                strselect = strselect + " from f4684_disaster_desc where f4684_cas_theft_id='" + this.mintRecordID + "'";
                DataTable dtblf4684CasualSum = XMLFormConnect.XMLQuery(strselect);

                string disastrdesc = "";
                for (int i = 0; i < dtblf4684CasualSum.Rows.Count; i++)
                {
                    if (dtblf4684CasualSum.Rows[i]["f4684_disaster_descr"].ToString() != "")
                    {
                        disastrdesc = dtblf4684CasualSum.Rows[i]["f4684_disaster_descr"].ToString().Trim();
                    }
                    else
                    {
                        disastrdesc = " [ NOT GIVEN ]";
                    }
                    dgvFedDisastrDesc.Rows.Add(disastrdesc, dtblf4684CasualSum.Rows[i]["f4684_disaster_descID"].ToString());
                }
                // At exactly ten rows, Add is disabled and focus moves to Edit. Below that, Add is
                // enabled and focused.
                if (dgvFedDisastrDesc.Rows.Count == 10)
                {
                    gbxF4684Inputs.Controls["cmdFDisastrDescEdit"].Focus();
                    gbxF4684Inputs.Controls["cmdFDisastrDescAdd"].Enabled = false;
                }
                else
                {
                    gbxF4684Inputs.Controls["cmdFDisastrDescAdd"].Focus();
                    gbxF4684Inputs.Controls["cmdFDisastrDescAdd"].Enabled = true;
                }
            }
            catch (System.Exception excep)
            {
                // From here on the child-grid handlers are blocked, and the parent form is
                // disposed after the error dialog closes.
                mblnIsExceptionThrown = true;
                draveLia fSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                fSendError.ShowDialog();
                ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Saves the open record's summary row. It validates, takes the first disaster description
        /// as the summary text, reads the Section D answer, then inserts or updates
        /// casualty_thefts_summary. Nothing is written when validation fails or the input group is
        /// disabled.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (mblnErrFlag == false && gbxF4684Inputs.Enabled == true)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string disaster_desc = "";
                    string strSelect = "select f4684_disaster_descr,f4684_disaster_descID";
                    strSelect = strSelect + " from f4684_disaster_desc ORDERBY f4684_disaster_descID ASC where f4684_cas_theft_id='" + this.mintRecordID + "'";

                    DataTable dtbldesc = XMLFormConnect.XMLQuery(strSelect);

                    if (dtbldesc.Rows.Count > 0)
                    {
                        // Only row 0 is read, so the summary text is the first description in the
                        // query's ascending-ID order.
                        for (int i = 0; i < 1; i++)
                        {
                            disaster_desc = dtbldesc.Rows[i]["f4684_disaster_descr"].ToString();
                        }
                    }

                    // The election flag stays 0 when the option has no value; otherwise FormatInt
                    // converts the option's "0" or "1".
                    var intElect = 0;
                    if (rdoF4684SecdElectionInd.Value != null)
                        intElect = BraneNo.FormatInt(this.rdoF4684SecdElectionInd.Value.ToString());
                    
                    //Save Logic
                    if (mstrAction.ToUpper().Trim() == "ADD")
                    {
                        // For ADD, the record is inserted only when no summary row with
                        // mintRecordID exists. The new ID comes from the row the insert returns,
                        // and mstrAction becomes EDIT so later saves update that row. For example,
                        // the first child Add on a new record inserts, the result yields ID 5, and
                        // every later child row is keyed to 5.
                        DataTable tmpdTemp = XMLFormConnect.XMLQuery("select casualty_thefts_summaryID from casualty_thefts_summary where casualty_thefts_summaryID='" + mintRecordID + "'");
                        if (tmpdTemp.Rows.Count == 0)
                        {
                            tmpdTemp = XMLFormConnect.XMLQuery("insert into casualty_thefts_summary where casualty_thefts_desc='" + BraneNo.Formatdescription(disaster_desc.ToString()) + "'" + " & f4684_secD_election_ind='" + intElect.ToString() + "'");
                            if (tmpdTemp.Rows.Count > 0)
                            {
                                mintRecordID = BraneNo.FormatInt(tmpdTemp.Rows[0]["casualty_thefts_summaryID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }
                    }
                    else
                    {
                        XMLFormConnect.XMLQuery("update casualty_thefts_summary set " + "casualty_thefts_desc='" + BraneNo.Formatdescription(disaster_desc.ToString()) + "'" + ",f4684_secD_election_ind='" + intElect.ToString() + "'" + " where casualty_thefts_summaryID='" + this.mintRecordID.ToString() + "'");
                    }

                    // Answering No removes all Section D election, election-address and revocation
                    // rows for this record, so switching to No and saving discards them.
                    if (intElect == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from DsstrLoss_elction where cas_theft_id='" + mintRecordID.ToString() + "'");
                        XMLFormConnect.XMLQuery("delete from Dsstr_elction_addr where cas_theft_id='" + mintRecordID.ToString() + "'");
                        XMLFormConnect.XMLQuery("delete from DsstrLoss_revocation where cas_theft_id='" + mintRecordID.ToString() + "'");
                    }

                    // Skipped while a child Add handler has mblnBlockCalc set to false.
                    if (mblnBlockCalc)
                        this.CalculateRefundMeter();
                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    fSendError.ShowDialog();
                    ParentForm.Dispose();
                }
                // Reached after a successful save or a caught exception, but not when validation
                // failed or the group was disabled.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        public override void ValidateInputs(string strCheckName)
        {          
            // Every call resets the error flag and the marker on the Disaster Description label.
            // Only for "ALL" during Save and Continue does it then require at least one
            // f4684_disaster_desc row for the record. The message goes into a local table and is
            // shown from its last row through errproIncomeSec.
            this.mblnErrFlag = false;
            DataTable tblerrpro = new DataTable();
            tblerrpro.Columns.Add("ErrMessage");
            tblerrpro.Columns.Add("ErrType");           

            lblFedDecDesc.BackColor = PribeNia.FromArgb_223_216_224;
            errproIncomeSec.SetError(lblFedDecDesc, "");

            if (blnSaveSubmitbutton == true & strCheckName == "ALL")
            {
                string strSelect = "select f4684_disaster_descr,f4684_disaster_descID";
                strSelect = strSelect + " from f4684_disaster_desc ORDERBY f4684_disaster_descID ASC where f4684_cas_theft_id='" + this.mintRecordID + "'";
                if (XMLFormConnect.XMLQuery(strSelect).Rows.Count == 0)
                {
                    tblerrpro.Rows.Add("You have not entered any Disaster description.", "C");
                    errproIncomeSec.SetError(lblFedDecDesc, tblerrpro.Rows[tblerrpro.Rows.Count - 1]["ErrMessage"].ToString());
                    mblnErrFlag = true;
                }
            }
        }
                

        /// <summary>
        /// Opens the selected property by the hidden casualty_thefts_propertiesID. It recalculates
        /// only when the dialog sets gblnNeedToCallCalculation.
        /// </summary>
        private void cmdF4684PropertyEdit_Click(object sender, EventArgs e)
        {
            blnSaveSubmitbutton = false;
            if (!(mblnIsExceptionThrown) && this.dgv4684Property.SelectedRows.Count == 1)
            {
                var frmf4684Info = new jalriFenFedDedF4684Info("EDIT", BraneNo.FormatInt(this.dgv4684Property.SelectedRows[0].Cells["casualty_thefts_propertiesID"].Value.ToString().Trim()), mstrAction, mintRecordID);
                frmf4684Info.ShowDialog();

                if (frmf4684Info.gblnNeedToCallCalculation)
                {
                    this.CalculateRefundMeter();
                }

                this.ReloadF4684Property();
            }
            
        }
		
		/// <summary>
		/// Deletes the selected property and its f4684_appnxA_wksh_date rows, matched on
		/// prop_key_id, then recalculates. The selected cell is read for both deletes before
		/// ReloadF4684Property clears the grid.
		/// </summary>
		private void dgv4684PropertyDelete_Click(object sender, EventArgs e)
		{
            blnSaveSubmitbutton = false;
            if (!(mblnIsExceptionThrown) && this.dgv4684Property.SelectedRows.Count == 1)
			{
				var frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				frmWarning.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
					mstrAction = "DELETE";
					XMLFormConnect.XMLQuery("delete from casualty_thefts_properties where casualty_thefts_propertiesID='" + this.dgv4684Property.SelectedRows[0].Cells["casualty_thefts_propertiesID"].Value.ToString().Trim() + "'");     
                    //---********UPDATES FOR PY****----
                    XMLFormConnect.XMLQuery("delete from f4684_appnxA_wksh_date where prop_key_id='" + this.dgv4684Property.SelectedRows[0].Cells["casualty_thefts_propertiesID"].Value.ToString().Trim() + "'");
                    //---********UPDATES FOR PY****----
                    
                    this.CalculateRefundMeter();
					this.ReloadF4684Property();
				}
			}
		}

        /// <summary>
        /// Refills the property grid for mintRecordID. Rows with prior_year_imported_ind "1" get a
        /// "** " prefix. After the load, the prior-year note is shown if any such row was found and
        /// hidden otherwise; this also runs after a caught exception.
        /// </summary>
        private void ReloadF4684Property()
		{
            var blnIsPriorYearImportedInd = false;
			dgv4684Property.Rows.Clear();
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				string strPropertyDescription = null;
				string strDateAccQaried = "";

				string strselect = "select ";
				strselect += "casualty_thefts_propertiesID,prior_year_imported_ind,prop_desc,prop_type,date_acquired,various_ind";
				strselect = strselect + " from casualty_thefts_properties where cas_theft_id='" + this.mintRecordID + "'";
				var dtblf4684Prop = XMLFormConnect.XMLQuery(strselect);

				string strDescription = "";
				for (int i = 0; i < dtblf4684Prop.Rows.Count; i++)
				{
                    string strPIComments = "";
                    if (dtblf4684Prop.Rows[i]["prior_year_imported_ind"].ToString() == "1")
                    {
                        blnIsPriorYearImportedInd = true;
                        strPIComments = "** ";
                    }

					// prop_type codes 0 to 3 map to the four type labels.
					if (dtblf4684Prop.Rows[i]["prop_type"].ToString() == "0")
					{
						strPropertyDescription = "Personal Property";
					}
					else if (dtblf4684Prop.Rows[i]["prop_type"].ToString() == "1")
					{
						strPropertyDescription = "Trade Business or Rental";
					}
					else if (dtblf4684Prop.Rows[i]["prop_type"].ToString() == "2")
					{
						strPropertyDescription = "Income Producing";
					}
					else if (dtblf4684Prop.Rows[i]["prop_type"].ToString() == "3")
					{
						strPropertyDescription = "Property used as an Employee";
					}

                    if (dtblf4684Prop.Rows[i]["prop_desc"].ToString() != "")
                    {
                        strDescription = dtblf4684Prop.Rows[i]["prop_desc"].ToString().Trim();                        
                    }
                    else
                    {
                        strDescription = " [ NOT GIVEN ]";
                    }

                    // A various_ind of "1" replaces the stored date with VARIOUS, and an empty
                    // result shows " [ NOT GIVEN ]".
                    if (dtblf4684Prop.Rows[i]["various_ind"].ToString() == "1")
                    {
                        strDateAccQaried = "VARIOUS";
                    }
                    else
                    {
                        strDateAccQaried = dtblf4684Prop.Rows[i]["date_acquired"].ToString();
                    }
                    if (strDateAccQaried == "")
                    {
                        strDateAccQaried = " [ NOT GIVEN ]";
                    }
                    dgv4684Property.Rows.Add(strPIComments + strDescription, strPropertyDescription, strDateAccQaried, dtblf4684Prop.Rows[i]["casualty_thefts_propertiesID"].ToString());
				}

                // With more than seven rows, the date column narrows from 145 to 131 pixels.
                // cmdF4684SummaryAdd_Click also resets it to 145.
                if (dtblf4684Prop.Rows.Count > 7)
                {
                    F4684DateAcc.Width = 131;
                }
                else
                {
                    F4684DateAcc.Width = 145;
                }

                // Focus goes to the summary Edit or Add button, which live on the main control
                // rather than in the input group.
                if (dtblf4684Prop.Rows.Count > 0)
                    this.Controls["cmdF4684SummaryEdit"].Focus();
                else
                    this.Controls["cmdF4684SummaryAdd"].Focus();				
			}
			catch (System.Exception excep)
			{
				mblnIsExceptionThrown = true;
				draveLia fSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
				fSendError.ShowDialog();
				ParentForm.Dispose();
			}
            if (blnIsPriorYearImportedInd)
            {
                this.GeneratePYIndForGrid();
            }
            else
            {
                this.HidePYImportLabel();
            }
		}

        /// <summary>
        /// Lists the DsstrLoss_elction rows for the record in the P1 grid, showing " [ NOT GIVEN ]"
        /// for empty text. Above seven rows, the description column narrows from 499 to 485 pixels.
        /// </summary>
        private void ReloadF4684SecdP1()
        {
            dgvSecdP1Summary.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strselect = "select ";
                strselect += "DsstrLoss_elctionID,Disaster_Desc";
                strselect = strselect + " from DsstrLoss_elction where cas_theft_id='" + this.mintRecordID + "'";
                var dtblf4684Desc = XMLFormConnect.XMLQuery(strselect);

                string strDescription = "";
                for (int i = 0; i < dtblf4684Desc.Rows.Count; i++)
                {
                    strDescription = dtblf4684Desc.Rows[i]["Disaster_Desc"].ToString();
                    if (strDescription == "")
                    {
                        strDescription = " [ NOT GIVEN ]";
                    }
                    dgvSecdP1Summary.Rows.Add(strDescription, dtblf4684Desc.Rows[i]["DsstrLoss_elctionID"].ToString());
                 
                }

                if (dtblf4684Desc.Rows.Count > 7)
                {
                    F4684P1Description.Width = 485;
                }
                else
                {
                    F4684P1Description.Width = 499;
                }
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia fSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                fSendError.ShowDialog();
                ParentForm.Dispose();
            }
        }


        /// <summary>
        /// Same as ReloadF4684SecdP1, but for DsstrLoss_revocation rows in the P2 grid.
        /// </summary>
        private void ReloadF4684SecdP2()
        {
            dgvSecdP2Summary.Rows.Clear();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                string strselect = "select ";
                strselect += "DsstrLoss_revocationID,Disaster_Desc";
                strselect = strselect + " from DsstrLoss_revocation where cas_theft_id='" + this.mintRecordID + "'";
                var dtblf4684Desc = XMLFormConnect.XMLQuery(strselect);

                string strDescription = "";
                for (int i = 0; i < dtblf4684Desc.Rows.Count; i++)
                {
                    strDescription = dtblf4684Desc.Rows[i]["Disaster_Desc"].ToString();
                    if (strDescription == "")
                    {
                        strDescription = " [ NOT GIVEN ]";
                    }
                    dgvSecdP2Summary.Rows.Add(strDescription, dtblf4684Desc.Rows[i]["DsstrLoss_revocationID"].ToString());

                }

                if (dtblf4684Desc.Rows.Count > 7)
                {
                    F4684P2Description.Width = 485;
                }
                else
                {
                    F4684P2Description.Width = 499;
                }
            }
            catch (System.Exception excep)
            {
                mblnIsExceptionThrown = true;
                draveLia fSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                fSendError.ShowDialog();
                ParentForm.Dispose();
            }
        }
       
        
		/// <summary>
		/// Same pre-save pattern as the property Add. It passes "P1" as the last argument to the
		/// election dialog, which P2 also uses.
		/// </summary>
		private void cmdF4684SecdP1Add_Click(object sender, EventArgs e)
		{
            blnSaveSubmitbutton = false;
            mblnBlockCalc = false;
            this.VerifyAndSaveCustomerInfo();
            mblnBlockCalc = true;
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                var frmf4684Info = new jalriFenFedDedF4684ElectionInfo("ADD", 0, mstrAction, mintRecordID, "P1");
                frmf4684Info.ShowDialog();

                this.ReloadF4684SecdP1();
            }
		}

		/// <summary>
		/// Edits the row identified by the hidden DsstrLoss_elctionID. Unlike the property and
		/// description edits, no recalculation follows.
		/// </summary>
		private void cmdF4684SecdP1Edit_Click(object sender, EventArgs e)
		{
            blnSaveSubmitbutton = false;
            if (!(mblnIsExceptionThrown) && this.dgvSecdP1Summary.SelectedRows.Count == 1)
            {
                var frmf4684Info = new jalriFenFedDedF4684ElectionInfo("EDIT", BraneNo.FormatInt(this.dgvSecdP1Summary.SelectedRows[0].Cells["DsstrLoss_elctionID"].Value.ToString().Trim()), mstrAction, mintRecordID, "P1");
                frmf4684Info.ShowDialog();

                this.ReloadF4684SecdP1();
            }

		}

		/// <summary>
		/// After confirmation, deletes the election and its Dsstr_elction_addr rows, matched on
		/// DsstrLoss_elction_id. No recalculation follows.
		/// </summary>
		private void dgvF4684SecdP1Delete_Click(object sender, EventArgs e)
		{
            blnSaveSubmitbutton = false;
            if (!(mblnIsExceptionThrown) && this.dgvSecdP1Summary.SelectedRows.Count == 1)
            {
                var frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    mstrAction = "DELETE";
                    XMLFormConnect.XMLQuery("delete from DsstrLoss_elction where DsstrLoss_elctionID='" + this.dgvSecdP1Summary.SelectedRows[0].Cells["DsstrLoss_elctionID"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from Dsstr_elction_addr where DsstrLoss_elction_id='" + this.dgvSecdP1Summary.SelectedRows[0].Cells["DsstrLoss_elctionID"].Value.ToString().Trim() + "'");
                    this.ReloadF4684SecdP1();
                }
            }
        }
		
		/// <summary>
		/// P2 counterpart of the P1 Add; it passes "P2".
		/// </summary>
		private void cmdF4684SecdP2Add_Click(object sender, EventArgs e)
		{
            blnSaveSubmitbutton = false;
            mblnBlockCalc = false;
            VerifyAndSaveCustomerInfo();
            mblnBlockCalc = true;
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                var frmf4684Info = new jalriFenFedDedF4684ElectionInfo("ADD", 0, mstrAction, mintRecordID, "P2");
                frmf4684Info.ShowDialog();

                this.ReloadF4684SecdP2();
            }
		}
		
		/// <summary>
		/// Edits the row identified by the hidden DsstrLoss_revocationID.
		/// </summary>
		private void cmdF4684SecdP2Edit_Click(object sender, EventArgs e)
		{
            blnSaveSubmitbutton = false;
            if (!(mblnIsExceptionThrown) && this.dgvSecdP2Summary.SelectedRows.Count == 1)
            {
                var frmf4684Info = new jalriFenFedDedF4684ElectionInfo("EDIT", BraneNo.FormatInt(this.dgvSecdP2Summary.SelectedRows[0].Cells["DsstrLoss_revocationID"].Value.ToString().Trim()), mstrAction, mintRecordID,"P2");
                frmf4684Info.ShowDialog();

                this.ReloadF4684SecdP2();
            }
		}
		
		/// <summary>
		/// Deletes one revocation row after confirmation; no recalculation follows.
		/// </summary>
		private void dgvF4684SecdP2Delete_Click(object sender, EventArgs e)
		{
            blnSaveSubmitbutton = false;
            if (!(mblnIsExceptionThrown) && this.dgvSecdP2Summary.SelectedRows.Count == 1)
            {
                var frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    mstrAction = "DELETE";
                    XMLFormConnect.XMLQuery("delete from DsstrLoss_revocation where DsstrLoss_revocationID='" + this.dgvSecdP2Summary.SelectedRows[0].Cells["DsstrLoss_revocationID"].Value.ToString().Trim() + "'");
                    this.ReloadF4684SecdP2();
                }
            }
		}

		/// <summary>
		/// Opens an empty input group for a new record. It sets mode ADD and mintRecordID 0,
		/// disables Add and the screen Delete menu item, enables Reset, empties all four child
		/// grids and hides the Form 4797 group. No row is written until a child Add or Save and
		/// Continue saves the record.
		/// </summary>
		private void cmdF4684SummaryAdd_Click(object sender, EventArgs e)
		{
			mstrAction = "ADD";
			gbxF4684Inputs.Visible = true;
            gbxCommon.Visible = false;
			this.Controls["cmdF4684SummaryAdd"].Enabled = false;
          
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }

			mintRecordID = 0;
            gbxF4684Inputs.Controls["dgvFedDisastrDesc"].Focus();
			// Resets the Section D option to No. With the ValueChanged handler attached, a change
			// here hides the Section D panel and shrinks the group.
			ClearInputScreen();

			dgv4684Property.Rows.Clear();
			dgvFedDisastrDesc.Rows.Clear();
            dgvSecdP1Summary.Rows.Clear();
            dgvSecdP2Summary.Rows.Clear();

            gbxF4684Inputs.Controls["cmdFDisastrDescAdd"].Enabled = true;
			F4684DateAcc.Width = 145;
			isUserInputMode = true;
		}

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdF4684SummaryAdd_Click(sender, e);
        }
        /// <summary>
        /// Chooses the related-form links and loads the filing status and names. For the 1040
        /// product, form1040_ind "1040NR" retargets the Schedule A link to Tag "1040NRPG3",
        /// "1040SS" hides the link group, and any other value keeps Schedule A. Other products hide
        /// the group.
        /// </summary>
        private void IntializeControls()
        {
            DataTable dtbl = null;
            if(BraneNo.gstrProductFormType == "1040"){
                string sForm1040Ind = "";
                // Uses XMLConnect rather than XMLFormConnect, as the return-level reads in
                // ReloadF4684Summary also do.
                dtbl = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtbl.Rows.Count > 0)
                {
                    sForm1040Ind = dtbl.Rows[0]["form1040_ind"].ToString();
                }
                if (sForm1040Ind == "1040NR")
                {
                    llblSchA.Tag = "1040NRPG3";
                    llblSchA.Text = "1040 NR Page 3";
                }
                else if(sForm1040Ind=="1040SS")
                {
                    gbxOthReportForms.Visible = false;
                }
                else
                {
                    llblSchA.Tag = "A";
                    llblSchA.Text = "Schedule A";
                }
            }
            else
            {
                gbxOthReportForms.Visible = false;
            }
            dtbl = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtbl.Rows.Count > 0)
            {
                mstrFilingStatus = dtbl.Rows[0]["filing_status"].ToString();
            }
            dtbl = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
            if (dtbl.Rows.Count > 0)
            {
                strPTNameandSSN = dtbl.Rows[0]["first_name"].ToString();
                strPTNameandSSN += " ";
                strPTNameandSSN += dtbl.Rows[0]["middle_initial"].ToString();
                strPTNameandSSN += " ";
                strPTNameandSSN += dtbl.Rows[0]["last_name"].ToString();
                string strW7ItinNotUpdatedInd = dtbl.Rows[0]["w7_itin_not_updated_ind"].ToString();
                string strW7ItinRenewInd = dtbl.Rows[0]["w7_itin_renew_ind"].ToString();
                // The ssn is appended unless w7_itin_not_updated_ind is "1" and w7_itin_renew_ind
                // is not "1". Flags "1" and "0" give no number, "1" and "1" append it, and an
                // empty first flag appends it.
                if (strW7ItinNotUpdatedInd != "1" || strW7ItinRenewInd == "1")
                {
                    strPTNameandSSN += " [";
                    strPTNameandSSN += dtbl.Rows[0]["ssn"].ToString();
                    strPTNameandSSN += "]";
                }
            }
            // Spouse data is read only for the filing status value "joint".
            if (mstrFilingStatus == "joint")
            {
                dtbl = XMLFormConnect.XMLQuery("select ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                if (dtbl.Rows.Count > 0)
                {
                    strSpouseNameandSSN = dtbl.Rows[0]["first_name"].ToString();
                    strSpouseNameandSSN += " ";
                    strSpouseNameandSSN += dtbl.Rows[0]["middle_initial"].ToString();
                    strSpouseNameandSSN += " ";
                    strSpouseNameandSSN += dtbl.Rows[0]["last_name"].ToString();
                    string strW7ItinNotUpdatedInd = dtbl.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string strW7ItinRenewInd = dtbl.Rows[0]["w7_itin_renew_ind"].ToString();
                    if (strW7ItinNotUpdatedInd != "1" || strW7ItinRenewInd == "1")
                    {
                        strSpouseNameandSSN += " [";
                        strSpouseNameandSSN += dtbl.Rows[0]["ssn"].ToString();
                        strSpouseNameandSSN += "]";
                    }
                }
            }
        }

        /// <summary>
        /// The context-menu Edit opens the selected summary row, as a double-click does.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
		{
			dgv4684Summary_DoubleClick(sender, e);
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
		{
            // There are three cases. With the input group open, or with exactly one summary row, a
            // confirmation deletes the open record (mintRecordID, 0 for an unsaved new one) or
            // that single row. With several rows and the group closed, a picker lists them. With
            // no rows, nothing happens.
            if (this.dgv4684Summary.Rows.Count == 1 || this.gbxF4684Inputs.Visible)
            {                
                var frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    if (this.gbxF4684Inputs.Visible)
                    {
                        strcolRecIDtoDel.Add(this.mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        for (int i = 0; i < this.dgv4684Summary.Rows.Count; i++)
                        {
                            // With exactly one row, this loop adds that one ID.
                            strcolRecIDtoDel.Add(this.dgv4684Summary.Rows[i].Cells["casualty_thefts_summaryID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (this.dgv4684Summary.Rows.Count > 1)
            {
                var dtblPickRecToDel = new DataTable("PickRecForDel");
                dtblPickRecToDel.Columns.Add("RecDesc");
                dtblPickRecToDel.Columns.Add("AddiInfo");
                dtblPickRecToDel.Columns.Add("UniqueID");

                //Adding Column Header
                dtblPickRecToDel.Rows.Add(this.dgv4684Summary.Columns["PropertyName"].HeaderText,"","");

                //Adding Records to delete
                for (int i = 0; i < this.dgv4684Summary.Rows.Count; i++)
                {
                    dtblPickRecToDel.Rows.Add(this.dgv4684Summary["PropertyName", i].Value.ToString(), "", this.dgv4684Summary["casualty_thefts_summaryID", i].Value.ToString());
                }

                var frmMultiDel = new frmMultiEntryDelete("FED", "Form 4684", true, dtblPickRecToDel);
                frmMultiDel.ShowDialog();
                // gstrcolSelectedRecID holds the IDs chosen in the picker; an empty selection
                // deletes nothing.
                if (frmMultiDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMultiDel.gstrcolSelectedRecID);
                }
            }
		}

        /// <summary>
        /// Deletes the given casualty and theft records with all their dependent rows.
        /// </summary>
        /// <param name="strcolRecIDtoDel"></param>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // Does nothing for an empty collection. Otherwise it deletes each record and its
            // children, then recalculates and reloads the list view once.
            if (strcolRecIDtoDel.Count > 0)
            {
                this.mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    //---********UPDATES FOR PY****----
                    string strTempCasualID = strcolRecIDtoDel[i];
                    // Worksheet date rows are keyed by property ID, so the property IDs are read
                    // before casualty_thefts_properties is cleared. Reversing these steps would
                    // leave those rows unreachable.
                    DataTable dtblpropKey = XMLFormConnect.XMLQuery("select casualty_thefts_propertiesID from casualty_thefts_properties where cas_theft_id='" + strTempCasualID + "'");
                    for (int j = 0; j < dtblpropKey.Rows.Count; j++)
                    {
                        XMLFormConnect.XMLQuery("delete from f4684_appnxA_wksh_date where prop_key_id='" + dtblpropKey.Rows[j]["casualty_thefts_propertiesID"].ToString() + "'");
                    }
                    //---********UPDATES FOR PY****----
                    XMLFormConnect.XMLQuery("delete from casualty_thefts_properties where cas_theft_id='" + strTempCasualID + "'");
                    XMLFormConnect.XMLQuery("delete from casualty_thefts_summary where casualty_thefts_summaryID='" + strTempCasualID + "'");
                    XMLFormConnect.XMLQuery("delete from DsstrLoss_elction where cas_theft_id='" + strTempCasualID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from Dsstr_elction_addr where cas_theft_id='" + strTempCasualID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from DsstrLoss_revocation where cas_theft_id='" + strTempCasualID.ToString() + "'");
                    XMLFormConnect.XMLQuery("delete from f4684_disaster_desc where f4684_cas_theft_id='" + strTempCasualID.ToString() + "'");
                }

                // One recalculation after the loop covers every deleted record.
                this.CalculateRefundMeter();
                this.ReloadF4684Summary();
            }
        }
        
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
		{
			// Reset clears errors and input mode. In ADD it resets the input fields, in EDIT it
			// also reloads the stored values, and in any other mode it does nothing more.
			// ClearInputScreen leaves the child grids as they are.
			isUserInputMode = false;
			BraneNo.gblnUserInputErrFlag = false;
			if (mstrAction.ToUpper() == "ADD")
			{
				ClearInputScreen();
			}
			else if (mstrAction.ToUpper() == "EDIT")
			{
				ClearInputScreen();
				LoadStoredValues();
			}
		}

        private void LoadStoredValues()
		{
            // For EDIT mode, reloads the summary's description and Section D answer. In any mode
            // it then sizes the Section D panel from the option.
            isUserInputMode = false;

            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrivePageValues";
                try
                {
                    string strdesc = "";
                    DataTable dtblf4684sum = XMLFormConnect.XMLQuery("select casualty_thefts_desc,f4684_secD_election_ind from casualty_thefts_summary where casualty_thefts_summaryID=" + mintRecordID);                  
                    if (dtblf4684sum.Rows.Count > 0)
                    {
                        strdesc = dtblf4684sum.Rows[0]["casualty_thefts_desc"].ToString();
                        // The stored "0" or "1" matches the option items' data values.
                        rdoF4684SecdElectionInd.Value = dtblf4684sum.Rows[0]["f4684_secD_election_ind"].ToString();
                    }
                    DataTable dtblf4684disdesc = XMLFormConnect.XMLQuery("select f4684_disaster_descID,f4684_cas_theft_id,f4684_disaster_descr from f4684_disaster_desc where f4684_cas_theft_id=" + mintRecordID);
                    // When the summary row has description text but the record has no
                    // f4684_disaster_desc row, one is created from that text. The disaster grid
                    // loaded afterwards then shows it, and Save and Continue validation finds a
                    // description.
                    if (strdesc.Length > 0 && dtblf4684disdesc.Rows.Count == 0)
                    {
                        dtblf4684sum = XMLFormConnect.XMLQuery("insert into f4684_disaster_desc where f4684_cas_theft_id='" + mintRecordID.ToString() + "'" + " & f4684_disaster_descr='" + strdesc + "'");
                    }
                }
                catch (System.Exception excep)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
                    fSendError.ShowDialog();
                    ParentForm.Dispose();
                }
            }
            fnShow8958InputsEnabled();
            isUserInputMode = true;
		}
		
		private void ClearInputScreen()
		{
            // Puts the Section D option back to No (index 1) and clears validation state; grid
            // contents are left untouched.
            rdoF4684SecdElectionInd.CheckedIndex = 1;
			this.ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            lblFedDecDesc.BackColor = PribeNia.FromArgb_223_216_224;
            errproIncomeSec.SetError(lblFedDecDesc, "");
        }

        private void ReloadF4684Summary()
		{
            // Returns to the list view. The mode becomes an empty string, the input group hides,
            // Add and the screen Delete item are enabled and Reset is disabled. It then sets the
            // Form 4797 option from ind_return_info, decides whether gbxCommon shows, and fills
            // the summary grid from every casualty_thefts_summary row.
            this.mstrAction = "";
            gbxF4684Inputs.Visible = false;
			this.Controls["cmdF4684SummaryAdd"].Enabled = true;           

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }

            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }
            
			ClearInputScreen();
			dgv4684Summary.Rows.Clear();
            // Defaults to No, which stays in place when ind_return_info has no row.
            rdoForceForm4797Ind.CheckedIndex = 1;

            DataTable dtbl = XMLConnect.XMLQuery("select force_form_4797_ind from ind_return_info");
            if (dtbl.Rows.Count > 0)
            {
                if (dtbl.Rows[0]["force_form_4797_ind"].ToString() == "1")
                {
                    rdoForceForm4797Ind.CheckedIndex = 0;
                }
                else
                {
                    rdoForceForm4797Ind.CheckedIndex = 1;
                }   
            }

            double f4797_net_f4684 = 0;
            double other_gains = 0;

            dtbl = XMLConnect.XMLQuery("select f4797_net_f4684 from form_4797");
            if (dtbl.Rows.Count > 0)
            {
                f4797_net_f4684 = BraneNo.FormatAmount(dtbl.Rows[0]["f4797_net_f4684"].ToString());
            }
            dtbl = XMLConnect.XMLQuery("select other_gains from ind_income");
            if (dtbl.Rows.Count > 0)
            {
                other_gains = BraneNo.FormatAmount(dtbl.Rows[0]["other_gains"].ToString());
            }

            // gbxCommon shows only when f4797_net_f4684 is nonzero and equals
            // JALVOTIXRound(other_gains). If both come to 1250, the group appears below the
            // summary grid at y 43 + 182 + 90 = 315. An f4797_net_f4684 of 0 hides it whatever
            // other_gains holds.
            if ((f4797_net_f4684 != 0) && (f4797_net_f4684 == BraneNo.JALVOTIXRound(other_gains)))
            {
                gbxCommon.Visible = true;
                gbxCommon.Location = new Point(gbxCommon.Location.X, (dgv4684Summary.Location.Y + dgv4684Summary.Height + 90));
            }
            else
            {
                gbxCommon.Visible = false;
            }

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				DataTable dtblf4684CasualSum = XMLFormConnect.XMLQuery("select casualty_thefts_summaryID,casualty_thefts_desc from casualty_thefts_summary");
				for (int i = 0; i < dtblf4684CasualSum.Rows.Count; i++)
				{
					// The grid text is casualty_thefts_desc, which the save and description-delete
					// paths keep equal to the first disaster description.
					dgv4684Summary.Rows.Add(dtblf4684CasualSum.Rows[i]["casualty_thefts_desc"].ToString(), dtblf4684CasualSum.Rows[i]["casualty_thefts_summaryID"].ToString());
				}

				if (dtblf4684CasualSum.Rows.Count > 0)
					this.Controls["cmdF4684SummaryEdit"].Focus();
				else
					this.Controls["cmdF4684SummaryAdd"].Focus();
			}
			catch (System.Exception excep)
			{
				mblnIsExceptionThrown = true;
				draveLia fSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excep.Message.ToString());
				fSendError.ShowDialog();
				ParentForm.Dispose();
			}
            // ReloadF4684Property shows the prior-year note, and the list view hides it again.
            this.HidePYImportLabel();
		}

        private void GeneratePYIndForGrid()
        {
            // Creates the prior-year note on first use, 300 by 14 pixels and 20 pixels below the
            // summary grid (y 245 with the designer layout). Once a control with that Name exists,
            // it is only made visible again.
            if (!this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                var lblPriorYearImportedInd = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);
                lblPriorYearImportedInd.Size = new Size(300, 14);
                lblPriorYearImportedInd.TextAlign = ContentAlignment.MiddleLeft;
                lblPriorYearImportedInd.Location = new Point(dgv4684Summary.Location.X, dgv4684Summary.Location.Y + dgv4684Summary.Height + 20);
                lblPriorYearImportedInd.Visible = true;
                this.Controls.Add(lblPriorYearImportedInd);
                lblPriorYearImportedInd.BringToFront();
            }
            else
            {
                if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
                {
                    this.Controls["lblPriorYearImportedInd"].Visible = true;
                }
            }
        }

        private void HidePYImportLabel()
        {
            if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                this.Controls["lblPriorYearImportedInd"].Visible = false;
            }
        }
        
		private void dgv4684Summary_DoubleClick(object sender, EventArgs e)
		{
			// A pending input error first shows a warning. The flag is cleared only when
			// BraneNo.gblnCanBypassWarn allows it; otherwise nothing opens.
			if (BraneNo.gblnUserInputErrFlag)
			{
				var frmWarning = new talsaNorNew("Warning", BraneNo.gstrSaveErrWarnMsg, 2);
				frmWarning.ShowDialog();
				if (BraneNo.gblnCanBypassWarn)
				{
					BraneNo.gblnUserInputErrFlag = false;
				}
			}
			// Opens the selected row for editing. It reloads all four child grids after
			// LoadStoredValues, so a description created there appears in the grid. The summary
			// Edit button and the context-menu Edit also call this handler.
			if (BraneNo.gblnUserInputErrFlag == false && this.dgv4684Summary.SelectedRows.Count == 1)
			{     
				gbxF4684Inputs.Visible = true;
				this.Controls["cmdF4684SummaryAdd"].Enabled = false;
                gbxCommon.Visible = false;

                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }

                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }				
				                
				mstrAction = "EDIT";
				mintRecordID = BraneNo.FormatInt(this.dgv4684Summary.SelectedRows[0].Cells["casualty_thefts_summaryID"].Value.ToString().Trim());
				ClearInputScreen();
				LoadStoredValues();
                this.ReloadF4684Property();
                this.ReloadF4684SecdP1();
                this.ReloadF4684SecdP2();
                this.ReloadFDisastrDesc();
                gbxF4684Inputs.Controls["dgvFedDisastrDesc"].Focus();
            }
		}
		
        private void cmdF4684SummaryDelete_Click(object sender, EventArgs e)
		{
            // After confirmation, deletes the one selected summary row through
            // ActionOnDeleteRecord; with no selection it does nothing.
            if (this.dgv4684Summary.SelectedRows.Count == 1)
			{
				var frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
				frmWarning.ShowDialog();
				if (BraneNo.gblnWarningConfirmInd)
				{
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(this.dgv4684Summary.SelectedRows[0].Cells["casualty_thefts_summaryID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
				}
			}
		}

        private void updateFormFiledIndicator()
        {
            // Sets organiser_ind.f4684_ind to '1' when any casualty_thefts_properties row exists
            // for any record, and to '0' otherwise.
            DataTable tmpDt = XMLFormConnect.XMLQuery("select casualty_thefts_propertiesID from casualty_thefts_properties");
            if (tmpDt.Rows.Count > 0)
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f4684_ind='1'");
            }
            else
            {
                XMLFormConnect.XMLQuery("update organiser_ind set f4684_ind='0'");
            }
        }

        private void CalculateRefundMeter()
        {
            // Refreshes the form indicator, then sets Location on a control named
            // lblRefundMeterEvent seven Parent levels up. This needs the control nested at least
            // that deep with that child present; otherwise the chain throws.
            updateFormFiledIndicator();
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

		#region "HELP & CONTROL Interface Methods"

		public DataTable getAllFAQInfo()
		{
			// Returns a one-row table naming i4684 in its FileName column.
			var dtblFAQFiles = new DataTable();
			dtblFAQFiles.Columns.Add("FileName");
			dtblFAQFiles.Rows.Add("i4684");
            return dtblFAQFiles;
        }

		public DataTable getAllPDFInfo()
		{
			var dtblPDFFiles = new DataTable();
			dtblPDFFiles.Columns.Add("DisplayText");
			dtblPDFFiles.Columns.Add("PdfKey");
			dtblPDFFiles.Columns.Add("TargetLink");
            dtblPDFFiles.Columns.Add("PubInsInd");
            // For the 1040 product it lists six return forms; other products start from the table
            // that fnMainFormIns("GETALLPDFINFO") returns, which replaces the four columns built
            // here. Both paths then append Form 4684 and Form 4797 entries, and Rows.Add with four
            // values needs at least four columns in that table.
            if (BraneNo.gstrProductFormType != "1040")
            {
                dtblPDFFiles = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
            }
            else
            {
                dtblPDFFiles.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
                dtblPDFFiles.Rows.Add("Schedule1", "1040S1", "f1040s1.pdf", "0");
                dtblPDFFiles.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
                dtblPDFFiles.Rows.Add("Form 1040SS", "1040SS", "f1040ss.pdf", "0");
                dtblPDFFiles.Rows.Add("Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0");
                dtblPDFFiles.Rows.Add("Schedule A", "SCHA", "f1040sa.pdf", "0");
            }
            dtblPDFFiles.Rows.Add("4684", "4684", "f4684.pdf", "0");
            dtblPDFFiles.Rows.Add("4797", "4797", "f4797.pdf", "0");

            return dtblPDFFiles;
		}

        private void JALVOTIXFedDedF4684_Click(object sender, System.EventArgs e)
        { 
        }
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Handles paging keys only while the vertical scroll bar is shown. AutoScrollPosition
            // reads back negative offsets but is set with positive ones, hence the negations. For
            // example, when scrolled 120 pixels down the getter gives Y -120, and Page Down sets
            // 170. Page Up and Page Down move 50 pixels, the Up and Down arrows 5, and Left and
            // Right 50 horizontally. The key still goes on to the base handler.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X, -AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X + 50, -AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    AutoScrollPosition = new Point(-AutoScrollPosition.X - 50, -AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }

        private void NextRltdCtrlLinkLabelClicked(object sender,LinkLabelLinkClickedEventArgs e)
        {
            // Stores "LINKCTRL#" plus the trimmed, upper-cased Tag in
            // BraneNo.gstrPRONextUserCtrlName, then disposes this control. For example, Schedule A
            // gives "LINKCTRL#A", or "LINKCTRL#1040NRPG3" after the 1040NR retarget.
            LinkLabel llbl = (LinkLabel)sender;
            BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + llbl.Tag.ToString().ToUpper().Trim();
            this.Dispose();
        }
        #endregion

        public void ApplyTheme()
        {
            // With the DEFAULT theme the designer colours stay. Any other theme reassigns header,
            // caption and grid-selection colours from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Current theme
                //Grid Property, Disaster Description, Section D P1 , P2 and Summary
                dgv4684Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgv4684Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //Captions
                lbl4684InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                lbl4684InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Captions
                lblOthRltdHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblOthRltdHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Captions
                lblFedDecDesc.BackColor = PribeNia.FromArgb_223_216_224;
                lblFedDecDesc.ForeColor = PribeNia.FromArgb_88_18_80;

                //Captions
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

                //Grid P2
                dgvSecdP2Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSecdP2Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //Captions
                label3.BackColor = PribeNia.FromArgb_223_216_224;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                //Captions
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                //Grid P1
                dgvSecdP1Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvSecdP1Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //Grid Disaster Description
                dgvFedDisastrDesc.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvFedDisastrDesc.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //Options Forces
                lblF8958Ind.BackColor = PribeNia.FromArgb_245_244_247;

                //Captions
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                dgv4684Property.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgv4684Property.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //Audit Points
                this.txtCasualtyTheftsDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                //Panals
                lblPropDesc.BackColor = PribeNia.FromArgb_245_244_247;

                //background
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which holds the tooltip manager and the error
            // provider created with it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer layout. Each grid keeps its record IDs in a hidden last column that the
        /// handlers read. Both option sets list Yes with data value "1" at index 0 and No with "0"
        /// at index 1, so CheckedIndex 1 means No.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.dgv4684Summary = new System.Windows.Forms.DataGridView();
            this.PropertyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.casualty_thefts_summaryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lbl4684InfoHead = new System.Windows.Forms.Label();
            this.ttm4684 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llblSchL = new System.Windows.Forms.LinkLabel();
            this.llbl6251 = new System.Windows.Forms.LinkLabel();
            this.llblSchD = new System.Windows.Forms.LinkLabel();
            this.llblSchA = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            this.gbxF4684Inputs = new System.Windows.Forms.GroupBox();
            this.lblFedDecDesc = new System.Windows.Forms.Label();
            this.pnlF4868SecD = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvSecdP2Summary = new System.Windows.Forms.DataGridView();
            this.F4684P2Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DsstrLoss_revocationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvSecdP1Summary = new System.Windows.Forms.DataGridView();
            this.F4684P1Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DsstrLoss_elctionID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvFedDisastrDesc = new System.Windows.Forms.DataGridView();
            this.F4684FedDisDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f4684_disaster_descID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdoF4684SecdElectionInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8958Ind = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dgv4684Property = new System.Windows.Forms.DataGridView();
            this.PropertyDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PropertyType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F4684DateAcc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.casualty_thefts_propertiesID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtCasualtyTheftsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPropDesc = new System.Windows.Forms.Label();
            this.gbxCommon = new System.Windows.Forms.GroupBox();
            this.rdoForceForm4797Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label69 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgv4684Summary)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            this.gbxF4684Inputs.SuspendLayout();
            this.pnlF4868SecD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSecdP2Summary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSecdP1Summary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFedDisastrDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4684SecdElectionInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv4684Property)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCasualtyTheftsDesc)).BeginInit();
            this.gbxCommon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoForceForm4797Ind)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv4684Summary
            // 
            this.dgv4684Summary.AllowUserToAddRows = false;
            this.dgv4684Summary.AllowUserToDeleteRows = false;
            this.dgv4684Summary.AllowUserToResizeColumns = false;
            this.dgv4684Summary.AllowUserToResizeRows = false;
            this.dgv4684Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgv4684Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv4684Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv4684Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv4684Summary.ColumnHeadersHeight = 20;
            this.dgv4684Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv4684Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PropertyName,
            this.casualty_thefts_summaryID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv4684Summary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv4684Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv4684Summary.EnableHeadersVisualStyles = false;
            this.dgv4684Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgv4684Summary.Location = new System.Drawing.Point(7, 43);
            this.dgv4684Summary.Margin = new System.Windows.Forms.Padding(4);
            this.dgv4684Summary.MultiSelect = false;
            this.dgv4684Summary.Name = "dgv4684Summary";
            this.dgv4684Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv4684Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv4684Summary.RowHeadersVisible = false;
            this.dgv4684Summary.RowHeadersWidth = 10;
            this.dgv4684Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgv4684Summary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv4684Summary.RowTemplate.Height = 18;
            this.dgv4684Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv4684Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv4684Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv4684Summary.Size = new System.Drawing.Size(797, 182);
            this.dgv4684Summary.StandardTab = true;
            this.dgv4684Summary.TabIndex = 0;
            // 
            // PropertyName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PropertyName.DefaultCellStyle = dataGridViewCellStyle5;
            this.PropertyName.FillWeight = 595F;
            this.PropertyName.HeaderText = "Property Description";
            this.PropertyName.Name = "PropertyName";
            this.PropertyName.ReadOnly = true;
            this.PropertyName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PropertyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PropertyName.Width = 595;
            // 
            // casualty_thefts_summaryID
            // 
            this.casualty_thefts_summaryID.HeaderText = "casualty_thefts_summaryID";
            this.casualty_thefts_summaryID.Name = "casualty_thefts_summaryID";
            this.casualty_thefts_summaryID.Visible = false;
            // 
            // lbl4684InfoHead
            // 
            this.lbl4684InfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lbl4684InfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4684InfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl4684InfoHead.Location = new System.Drawing.Point(7, 12);
            this.lbl4684InfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl4684InfoHead.Name = "lbl4684InfoHead";
            this.lbl4684InfoHead.Size = new System.Drawing.Size(799, 20);
            this.lbl4684InfoHead.TabIndex = 553;
            this.lbl4684InfoHead.Text = "Casualties and Thefts Summary                                                                                                                        Form 4684";
            this.lbl4684InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttm4684
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttm4684.Appearance = appearance1;
            this.ttm4684.AutoPopDelay = 3000;
            this.ttm4684.ContainingControl = this;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llblSchL);
            this.gbxOthReportForms.Controls.Add(this.llbl6251);
            this.gbxOthReportForms.Controls.Add(this.llblSchD);
            this.gbxOthReportForms.Controls.Add(this.llblSchA);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(896, 1);
            this.gbxOthReportForms.Margin = new System.Windows.Forms.Padding(4);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Padding = new System.Windows.Forms.Padding(4);
            this.gbxOthReportForms.Size = new System.Drawing.Size(147, 155);
            this.gbxOthReportForms.TabIndex = 1024;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llblSchL
            // 
            this.llblSchL.AutoSize = true;
            this.llblSchL.Location = new System.Drawing.Point(21, 132);
            this.llblSchL.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchL.Name = "llblSchL";
            this.llblSchL.Size = new System.Drawing.Size(79, 17);
            this.llblSchL.TabIndex = 1023;
            this.llblSchL.TabStop = true;
            this.llblSchL.Tag = "L";
            this.llblSchL.Text = "Schedule L";
            this.llblSchL.Visible = false;
            // 
            // llbl6251
            // 
            this.llbl6251.AutoSize = true;
            this.llbl6251.Location = new System.Drawing.Point(21, 101);
            this.llbl6251.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llbl6251.Name = "llbl6251";
            this.llbl6251.Size = new System.Drawing.Size(76, 17);
            this.llbl6251.TabIndex = 1021;
            this.llbl6251.TabStop = true;
            this.llbl6251.Tag = "6251";
            this.llbl6251.Text = "Form 6251";
            // 
            // llblSchD
            // 
            this.llblSchD.AutoSize = true;
            this.llblSchD.Location = new System.Drawing.Point(20, 73);
            this.llblSchD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchD.Name = "llblSchD";
            this.llblSchD.Size = new System.Drawing.Size(81, 17);
            this.llblSchD.TabIndex = 1019;
            this.llblSchD.TabStop = true;
            this.llblSchD.Tag = "D";
            this.llblSchD.Text = "Schedule D";
            // 
            // llblSchA
            // 
            this.llblSchA.AutoSize = true;
            this.llblSchA.Location = new System.Drawing.Point(20, 44);
            this.llblSchA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSchA.Name = "llblSchA";
            this.llblSchA.Size = new System.Drawing.Size(80, 17);
            this.llblSchA.TabIndex = 1019;
            this.llblSchA.TabStop = true;
            this.llblSchA.Tag = "A";
            this.llblSchA.Text = "Schedule A";
            // 
            // lblOthRltdHead
            // 
            this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOthRltdHead.Location = new System.Drawing.Point(8, 12);
            this.lblOthRltdHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOthRltdHead.Name = "lblOthRltdHead";
            this.lblOthRltdHead.Size = new System.Drawing.Size(133, 20);
            this.lblOthRltdHead.TabIndex = 498;
            this.lblOthRltdHead.Text = "Reportable To";
            this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxF4684Inputs
            // 
            this.gbxF4684Inputs.Controls.Add(this.lblFedDecDesc);
            this.gbxF4684Inputs.Controls.Add(this.pnlF4868SecD);
            this.gbxF4684Inputs.Controls.Add(this.dgvFedDisastrDesc);
            this.gbxF4684Inputs.Controls.Add(this.rdoF4684SecdElectionInd);
            this.gbxF4684Inputs.Controls.Add(this.lblF8958Ind);
            this.gbxF4684Inputs.Controls.Add(this.label1);
            this.gbxF4684Inputs.Controls.Add(this.dgv4684Property);
            this.gbxF4684Inputs.Location = new System.Drawing.Point(7, 316);
            this.gbxF4684Inputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxF4684Inputs.Name = "gbxF4684Inputs";
            this.gbxF4684Inputs.Padding = new System.Windows.Forms.Padding(4);
            this.gbxF4684Inputs.Size = new System.Drawing.Size(833, 963);
            this.gbxF4684Inputs.TabIndex = 1025;
            this.gbxF4684Inputs.TabStop = false;
            // 
            // lblFedDecDesc
            // 
            this.lblFedDecDesc.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFedDecDesc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedDecDesc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedDecDesc.Location = new System.Drawing.Point(19, 44);
            this.lblFedDecDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFedDecDesc.Name = "lblFedDecDesc";
            this.lblFedDecDesc.Size = new System.Drawing.Size(727, 20);
            this.lblFedDecDesc.TabIndex = 5123260;
            this.lblFedDecDesc.Text = "Disaster Description";
            this.lblFedDecDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF4868SecD
            // 
            this.pnlF4868SecD.Controls.Add(this.label4);
            this.pnlF4868SecD.Controls.Add(this.dgvSecdP2Summary);
            this.pnlF4868SecD.Controls.Add(this.label3);
            this.pnlF4868SecD.Controls.Add(this.label2);
            this.pnlF4868SecD.Controls.Add(this.dgvSecdP1Summary);
            this.pnlF4868SecD.Location = new System.Drawing.Point(0, 462);
            this.pnlF4868SecD.Margin = new System.Windows.Forms.Padding(4);
            this.pnlF4868SecD.Name = "pnlF4868SecD";
            this.pnlF4868SecD.Size = new System.Drawing.Size(827, 399);
            this.pnlF4868SecD.TabIndex = 5123277;
            this.pnlF4868SecD.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(13, 222);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(789, 20);
            this.label4.TabIndex = 5123258;
            this.label4.Text = "Part II - Revocation of Prior Election";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvSecdP2Summary
            // 
            this.dgvSecdP2Summary.AllowUserToAddRows = false;
            this.dgvSecdP2Summary.AllowUserToDeleteRows = false;
            this.dgvSecdP2Summary.AllowUserToResizeColumns = false;
            this.dgvSecdP2Summary.AllowUserToResizeRows = false;
            this.dgvSecdP2Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvSecdP2Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSecdP2Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSecdP2Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvSecdP2Summary.ColumnHeadersHeight = 20;
            this.dgvSecdP2Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSecdP2Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F4684P2Description,
            this.DsstrLoss_revocationID});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSecdP2Summary.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvSecdP2Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSecdP2Summary.EnableHeadersVisualStyles = false;
            this.dgvSecdP2Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvSecdP2Summary.Location = new System.Drawing.Point(13, 251);
            this.dgvSecdP2Summary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvSecdP2Summary.MultiSelect = false;
            this.dgvSecdP2Summary.Name = "dgvSecdP2Summary";
            this.dgvSecdP2Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSecdP2Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvSecdP2Summary.RowHeadersVisible = false;
            this.dgvSecdP2Summary.RowHeadersWidth = 10;
            this.dgvSecdP2Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvSecdP2Summary.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvSecdP2Summary.RowTemplate.Height = 18;
            this.dgvSecdP2Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSecdP2Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSecdP2Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSecdP2Summary.Size = new System.Drawing.Size(669, 142);
            this.dgvSecdP2Summary.StandardTab = true;
            this.dgvSecdP2Summary.TabIndex = 5123257;
            // 
            // F4684P2Description
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F4684P2Description.DefaultCellStyle = dataGridViewCellStyle10;
            this.F4684P2Description.FillWeight = 499F;
            this.F4684P2Description.HeaderText = "Description";
            this.F4684P2Description.Name = "F4684P2Description";
            this.F4684P2Description.ReadOnly = true;
            this.F4684P2Description.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F4684P2Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F4684P2Description.Width = 499;
            // 
            // DsstrLoss_revocationID
            // 
            this.DsstrLoss_revocationID.HeaderText = "DsstrLoss_revocationID";
            this.DsstrLoss_revocationID.Name = "DsstrLoss_revocationID";
            this.DsstrLoss_revocationID.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(16, 43);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(789, 20);
            this.label3.TabIndex = 5123256;
            this.label3.Text = "Part I - Election Statement";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(7, 14);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(799, 20);
            this.label2.TabIndex = 5123255;
            this.label2.Text = "SECTION D - Election To Deduct Federally Declared Disaster Loss in Preceding Tax Year";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvSecdP1Summary
            // 
            this.dgvSecdP1Summary.AllowUserToAddRows = false;
            this.dgvSecdP1Summary.AllowUserToDeleteRows = false;
            this.dgvSecdP1Summary.AllowUserToResizeColumns = false;
            this.dgvSecdP1Summary.AllowUserToResizeRows = false;
            this.dgvSecdP1Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvSecdP1Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvSecdP1Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSecdP1Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvSecdP1Summary.ColumnHeadersHeight = 20;
            this.dgvSecdP1Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSecdP1Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F4684P1Description,
            this.DsstrLoss_elctionID});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSecdP1Summary.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvSecdP1Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSecdP1Summary.EnableHeadersVisualStyles = false;
            this.dgvSecdP1Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvSecdP1Summary.Location = new System.Drawing.Point(13, 69);
            this.dgvSecdP1Summary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvSecdP1Summary.MultiSelect = false;
            this.dgvSecdP1Summary.Name = "dgvSecdP1Summary";
            this.dgvSecdP1Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSecdP1Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvSecdP1Summary.RowHeadersVisible = false;
            this.dgvSecdP1Summary.RowHeadersWidth = 10;
            this.dgvSecdP1Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvSecdP1Summary.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvSecdP1Summary.RowTemplate.Height = 18;
            this.dgvSecdP1Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSecdP1Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvSecdP1Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSecdP1Summary.Size = new System.Drawing.Size(669, 142);
            this.dgvSecdP1Summary.StandardTab = true;
            this.dgvSecdP1Summary.TabIndex = 5123254;
            // 
            // F4684P1Description
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F4684P1Description.DefaultCellStyle = dataGridViewCellStyle15;
            this.F4684P1Description.FillWeight = 499F;
            this.F4684P1Description.HeaderText = "Description";
            this.F4684P1Description.Name = "F4684P1Description";
            this.F4684P1Description.ReadOnly = true;
            this.F4684P1Description.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F4684P1Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F4684P1Description.Width = 499;
            // 
            // DsstrLoss_elctionID
            // 
            this.DsstrLoss_elctionID.HeaderText = "DsstrLoss_elctionID";
            this.DsstrLoss_elctionID.Name = "DsstrLoss_elctionID";
            this.DsstrLoss_elctionID.Visible = false;
            // 
            // dgvFedDisastrDesc
            // 
            this.dgvFedDisastrDesc.AllowUserToAddRows = false;
            this.dgvFedDisastrDesc.AllowUserToDeleteRows = false;
            this.dgvFedDisastrDesc.AllowUserToResizeColumns = false;
            this.dgvFedDisastrDesc.AllowUserToResizeRows = false;
            this.dgvFedDisastrDesc.BackgroundColor = System.Drawing.Color.White;
            this.dgvFedDisastrDesc.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvFedDisastrDesc.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFedDisastrDesc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvFedDisastrDesc.ColumnHeadersHeight = 20;
            this.dgvFedDisastrDesc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFedDisastrDesc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F4684FedDisDescription,
            this.f4684_disaster_descID});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFedDisastrDesc.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgvFedDisastrDesc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvFedDisastrDesc.EnableHeadersVisualStyles = false;
            this.dgvFedDisastrDesc.GridColor = System.Drawing.Color.LightGray;
            this.dgvFedDisastrDesc.Location = new System.Drawing.Point(17, 70);
            this.dgvFedDisastrDesc.Margin = new System.Windows.Forms.Padding(4);
            this.dgvFedDisastrDesc.MultiSelect = false;
            this.dgvFedDisastrDesc.Name = "dgvFedDisastrDesc";
            this.dgvFedDisastrDesc.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvFedDisastrDesc.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dgvFedDisastrDesc.RowHeadersVisible = false;
            this.dgvFedDisastrDesc.RowHeadersWidth = 10;
            this.dgvFedDisastrDesc.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvFedDisastrDesc.RowsDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvFedDisastrDesc.RowTemplate.Height = 18;
            this.dgvFedDisastrDesc.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFedDisastrDesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvFedDisastrDesc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFedDisastrDesc.Size = new System.Drawing.Size(669, 142);
            this.dgvFedDisastrDesc.StandardTab = true;
            this.dgvFedDisastrDesc.TabIndex = 5123259;
            // 
            // F4684FedDisDescription
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F4684FedDisDescription.DefaultCellStyle = dataGridViewCellStyle20;
            this.F4684FedDisDescription.FillWeight = 499F;
            this.F4684FedDisDescription.HeaderText = "Description";
            this.F4684FedDisDescription.Name = "F4684FedDisDescription";
            this.F4684FedDisDescription.ReadOnly = true;
            this.F4684FedDisDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F4684FedDisDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F4684FedDisDescription.Width = 499;
            // 
            // f4684_disaster_descID
            // 
            this.f4684_disaster_descID.HeaderText = "f4684_disaster_descID";
            this.f4684_disaster_descID.Name = "f4684_disaster_descID";
            this.f4684_disaster_descID.Visible = false;
            // 
            // rdoF4684SecdElectionInd
            // 
            this.rdoF4684SecdElectionInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF4684SecdElectionInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF4684SecdElectionInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF4684SecdElectionInd.ItemSpacingVertical = 5;
            this.rdoF4684SecdElectionInd.Location = new System.Drawing.Point(20, 411);
            this.rdoF4684SecdElectionInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF4684SecdElectionInd.Name = "rdoF4684SecdElectionInd";
            this.rdoF4684SecdElectionInd.Size = new System.Drawing.Size(111, 48);
            this.rdoF4684SecdElectionInd.TabIndex = 5123276;
            this.rdoF4684SecdElectionInd.Text = " No";
            this.rdoF4684SecdElectionInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF8958Ind
            // 
            this.lblF8958Ind.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF8958Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8958Ind.Location = new System.Drawing.Point(13, 374);
            this.lblF8958Ind.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8958Ind.Name = "lblF8958Ind";
            this.lblF8958Ind.Size = new System.Drawing.Size(813, 37);
            this.lblF8958Ind.TabIndex = 5123275;
            this.lblF8958Ind.Text = "Did you make an election (or revoke a prior election) to deduct a loss attributable to a federally declared disaster in the tax year immediately preceding the disaster year?";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(13, 20);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(799, 20);
            this.label1.TabIndex = 5123252;
            this.label1.Text = "Casualties and Thefts Property                                                                                                                         Form 4684";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgv4684Property
            // 
            this.dgv4684Property.AllowUserToAddRows = false;
            this.dgv4684Property.AllowUserToDeleteRows = false;
            this.dgv4684Property.AllowUserToResizeColumns = false;
            this.dgv4684Property.AllowUserToResizeRows = false;
            this.dgv4684Property.BackgroundColor = System.Drawing.Color.White;
            this.dgv4684Property.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv4684Property.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv4684Property.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
            this.dgv4684Property.ColumnHeadersHeight = 20;
            this.dgv4684Property.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv4684Property.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PropertyDescription,
            this.PropertyType,
            this.F4684DateAcc,
            this.casualty_thefts_propertiesID});
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv4684Property.DefaultCellStyle = dataGridViewCellStyle22;
            this.dgv4684Property.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv4684Property.EnableHeadersVisualStyles = false;
            this.dgv4684Property.GridColor = System.Drawing.Color.LightGray;
            this.dgv4684Property.Location = new System.Drawing.Point(17, 220);
            this.dgv4684Property.Margin = new System.Windows.Forms.Padding(4);
            this.dgv4684Property.MultiSelect = false;
            this.dgv4684Property.Name = "dgv4684Property";
            this.dgv4684Property.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv4684Property.RowHeadersDefaultCellStyle = dataGridViewCellStyle23;
            this.dgv4684Property.RowHeadersVisible = false;
            this.dgv4684Property.RowHeadersWidth = 10;
            this.dgv4684Property.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgv4684Property.RowsDefaultCellStyle = dataGridViewCellStyle24;
            this.dgv4684Property.RowTemplate.Height = 18;
            this.dgv4684Property.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv4684Property.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv4684Property.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv4684Property.Size = new System.Drawing.Size(669, 142);
            this.dgv4684Property.StandardTab = true;
            this.dgv4684Property.TabIndex = 5123238;
            // 
            // PropertyDescription
            // 
            this.PropertyDescription.FillWeight = 200F;
            this.PropertyDescription.HeaderText = "Property Description";
            this.PropertyDescription.Name = "PropertyDescription";
            this.PropertyDescription.ReadOnly = true;
            this.PropertyDescription.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PropertyDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PropertyDescription.Width = 200;
            // 
            // PropertyType
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PropertyType.DefaultCellStyle = dataGridViewCellStyle25;
            this.PropertyType.FillWeight = 180F;
            this.PropertyType.HeaderText = "Property Type";
            this.PropertyType.Name = "PropertyType";
            this.PropertyType.ReadOnly = true;
            this.PropertyType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PropertyType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PropertyType.Width = 180;
            // 
            // F4684DateAcc
            // 
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F4684DateAcc.DefaultCellStyle = dataGridViewCellStyle26;
            this.F4684DateAcc.FillWeight = 119F;
            this.F4684DateAcc.HeaderText = "Date Acquired";
            this.F4684DateAcc.Name = "F4684DateAcc";
            this.F4684DateAcc.ReadOnly = true;
            this.F4684DateAcc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F4684DateAcc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F4684DateAcc.Width = 119;
            // 
            // casualty_thefts_propertiesID
            // 
            this.casualty_thefts_propertiesID.HeaderText = "casualty_thefts_propertiesID";
            this.casualty_thefts_propertiesID.Name = "casualty_thefts_propertiesID";
            this.casualty_thefts_propertiesID.Visible = false;
            // 
            // errproIncomeSec
            // 
            this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproIncomeSec.ContainerControl = this;
            // 
            // txtCasualtyTheftsDesc
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtCasualtyTheftsDesc.Appearance = appearance2;
            this.txtCasualtyTheftsDesc.AutoSize = false;
            this.txtCasualtyTheftsDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtCasualtyTheftsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCasualtyTheftsDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCasualtyTheftsDesc.Location = new System.Drawing.Point(490, 1291);
            this.txtCasualtyTheftsDesc.Margin = new System.Windows.Forms.Padding(4);
            this.txtCasualtyTheftsDesc.MaxLength = 35;
            this.txtCasualtyTheftsDesc.Name = "txtCasualtyTheftsDesc";
            this.txtCasualtyTheftsDesc.Size = new System.Drawing.Size(243, 18);
            this.txtCasualtyTheftsDesc.TabIndex = 5123278;
            this.txtCasualtyTheftsDesc.Tag = "FAQ4684LN1";
            this.txtCasualtyTheftsDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtCasualtyTheftsDesc.Visible = false;
            // 
            // lblPropDesc
            // 
            this.lblPropDesc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblPropDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPropDesc.Location = new System.Drawing.Point(112, 1292);
            this.lblPropDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPropDesc.Name = "lblPropDesc";
            this.lblPropDesc.Size = new System.Drawing.Size(353, 16);
            this.lblPropDesc.TabIndex = 5123279;
            this.lblPropDesc.Text = "Enter the Casualties and Thefts Property......................";
            this.lblPropDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPropDesc.Visible = false;
            // 
            // gbxCommon
            // 
            this.gbxCommon.Controls.Add(this.rdoForceForm4797Ind);
            this.gbxCommon.Controls.Add(this.label69);
            this.gbxCommon.Location = new System.Drawing.Point(10, 1287);
            this.gbxCommon.Margin = new System.Windows.Forms.Padding(4);
            this.gbxCommon.Name = "gbxCommon";
            this.gbxCommon.Padding = new System.Windows.Forms.Padding(4);
            this.gbxCommon.Size = new System.Drawing.Size(830, 125);
            this.gbxCommon.TabIndex = 5123280;
            this.gbxCommon.TabStop = false;
            // 
            // rdoForceForm4797Ind
            // 
            this.rdoForceForm4797Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoForceForm4797Ind.CheckedIndex = 1;
            appearance3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance3.FontData.BoldAsString = "False";
            appearance3.ForeColor = System.Drawing.Color.Black;
            valueListItem3.Appearance = appearance3;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            appearance4.FontData.BoldAsString = "False";
            valueListItem4.Appearance = appearance4;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoForceForm4797Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoForceForm4797Ind.ItemSpacingVertical = 5;
            this.rdoForceForm4797Ind.Location = new System.Drawing.Point(638, 27);
            this.rdoForceForm4797Ind.Margin = new System.Windows.Forms.Padding(4);
            this.rdoForceForm4797Ind.Name = "rdoForceForm4797Ind";
            this.rdoForceForm4797Ind.Size = new System.Drawing.Size(112, 21);
            this.rdoForceForm4797Ind.TabIndex = 5123294;
            this.rdoForceForm4797Ind.Text = " No";
            this.rdoForceForm4797Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label69.Location = new System.Drawing.Point(8, 27);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(628, 17);
            this.label69.TabIndex = 5123295;
            this.label69.Text = "You have other gains computed from Form 4684. Do you want to generate Form 4797?..................";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedDedF4684
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxCommon);
            this.Controls.Add(this.txtCasualtyTheftsDesc);
            this.Controls.Add(this.lblPropDesc);
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.dgv4684Summary);
            this.Controls.Add(this.lbl4684InfoHead);
            this.Controls.Add(this.gbxF4684Inputs);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "JALVOTIXFedDedF4684";
            this.Size = new System.Drawing.Size(1044, 1460);
            this.Controls.SetChildIndex(this.gbxF4684Inputs, 0);
            this.Controls.SetChildIndex(this.lbl4684InfoHead, 0);
            this.Controls.SetChildIndex(this.dgv4684Summary, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            this.Controls.SetChildIndex(this.lblPropDesc, 0);
            this.Controls.SetChildIndex(this.txtCasualtyTheftsDesc, 0);
            this.Controls.SetChildIndex(this.gbxCommon, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgv4684Summary)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.gbxF4684Inputs.ResumeLayout(false);
            this.pnlF4868SecD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSecdP2Summary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSecdP1Summary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFedDisastrDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF4684SecdElectionInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv4684Property)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCasualtyTheftsDesc)).EndInit();
            this.gbxCommon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoForceForm4797Ind)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Lists every casualty_thefts_summary row with single full-row selection, which the
        /// handlers' SelectedRows.Count == 1 checks rely on.
        /// </summary>
        private System.Windows.Forms.DataGridView dgv4684Summary;
        private System.Windows.Forms.Label lbl4684InfoHead;
        /// <summary>
        /// Shows the missing-description marker on lblFedDecDesc.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproIncomeSec;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm4684;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llbl6251;
        private System.Windows.Forms.LinkLabel llblSchD;
        private System.Windows.Forms.LinkLabel llblSchA;
        private System.Windows.Forms.Label lblOthRltdHead;
        private System.Windows.Forms.LinkLabel llblSchL;
        /// <summary>
        /// Input group for the open record. It is hidden in the list view, and
        /// fnShow8958InputsEnabled changes its size.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxF4684Inputs;
        private System.Windows.Forms.DataGridView dgv4684Property;
        private System.Windows.Forms.DataGridViewTextBoxColumn PropertyDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn PropertyType;
        /// <summary>
        /// ReloadF4684Property sets its width to 131 or 145, and the summary Add resets it to 145.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn F4684DateAcc;
        private System.Windows.Forms.DataGridViewTextBoxColumn casualty_thefts_propertiesID;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Its HeaderText also heads the multi-delete picker.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn PropertyName;
        /// <summary>
        /// Hidden ID column read by the Edit, Delete and screen-delete handlers.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn casualty_thefts_summaryID;
        /// <summary>
        /// Section D answer: Yes is "1" at index 0 and No is "0" at index 1. Changing it shows or
        /// hides pnlF4868SecD.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF4684SecdElectionInd;
        private System.Windows.Forms.Label lblF8958Ind;
        /// <summary>
        /// Hidden by default; it holds the P1 and P2 grids and their generated buttons.
        /// </summary>
        private System.Windows.Forms.Panel pnlF4868SecD;
        private System.Windows.Forms.DataGridView dgvSecdP1Summary;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn F4684P1Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn DsstrLoss_elctionID;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridView dgvSecdP2Summary;
        private System.Windows.Forms.DataGridViewTextBoxColumn F4684P2Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn DsstrLoss_revocationID;
        private System.Windows.Forms.Label lblFedDecDesc;
        /// <summary>
        /// Disaster descriptions for the open record. ReloadFDisastrDesc stops further additions at
        /// ten rows.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvFedDisastrDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn F4684FedDisDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn f4684_disaster_descID;
        /// <summary>
        /// Hidden in the designer; in this class only ApplyTheme touches it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtCasualtyTheftsDesc;
        private System.Windows.Forms.Label lblPropDesc;
        /// <summary>
        /// The Form 4797 question group, which ReloadF4684Summary positions and shows.
        /// </summary>
        private System.Windows.Forms.GroupBox gbxCommon;
        /// <summary>
        /// Holds Yes "1" or No "0", written to ind_return_info as force_form_4797_ind.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoForceForm4797Ind;
        private System.Windows.Forms.Label label69;
    }
}
