/*
 * A WinForms user control that lists rail-credit certificate records and edits two dollar amounts,
 * the credit granted and the credit already claimed. The constructor loads the amounts from the
 * mn_rail_crdt table and fills the list through ReloadRailSummary. Add and Edit replace this
 * control in its parent with an IXTEVELRailInfo page. Delete asks for confirmation, removes the
 * row and reloads the list. Save & Continue validates, writes both amounts back, moves the refund
 * meter label, records session history and swaps in the next credit page, with query errors passed
 * to BraneNo.JALVOTIXStoreException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MN
{
    /// <summary>
    /// Navigation depends on how deep the control sits: new pages are added to Parent,
    /// MNMRailAction scans Parent.Parent, and CalculateRefundMeter reaches Parent.Parent.Parent, so
    /// those ancestors must exist before these handlers run.
    /// </summary>
    public class IXTEVELRailCredSummary : UserControl
    {
        /// <summary>
        /// Read after VerifyAndSaveCustomerInfo returns; navigation to the next page happens only
        /// while it is false, and ValidateInputs resets it before each save.
        /// </summary>
        private bool blnErrFlag = false;
        #region "CREATE SUMMARY COMPONENTS"

        private IContainer components;
        private Label label32;
        private Label label33;
        private Label lblM1MTRNM;
        private ListView lvwMNRailSummary;
        private ColumnHeader mn_rail_crdt_certID;
        private ColumnHeader CeritiNum;
        private UltraButton cmdMNRailDelete;
        private UltraButton cmdMNRailEdit;
        private UltraButton cmdMNRailAdd;
        private Label lblHR1;
        private Label lblSubtractions;
        private JALVOTIXTxtBox txtMnRailClaimPrCrd;
        private Label lblDoller10;
        private Label lblMnFedBonusSubtract;
        private JALVOTIXTxtBox txtMnRailGrantedCrd;
        private Label lblDoller11;
        private Label lblMnCharitableCont;
        private Label label3;
        private UltraButton cmdOLTSaveandContinue;

        #endregion

        #region "CREATE SUMMARY PAGE AND ITS COMPONENTS"

        /// <summary>
        /// Customer Summary Page
        /// </summary>
        public IXTEVELRailCredSummary()
        {
            // Must run before ApplyTheme, which recolours controls that InitializeComponent
            // creates.
            InitializeComponent();

            ApplyTheme();

            //Set Dimensions
            this.Width = 601;
            // Replaces the 817x562 size set in InitializeComponent.
            this.Height = 452;
            //Sets the control name to be used when generating errors.
            BraneNo.gstrControlName = this.Name;
            //Context Menu
            ContextMenuStrip strpChoices = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strpChoices;
            // The menu is shared, so the item is looked up by name; this page turns off its
            // delete-screen entry.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.OLTBackButton_ContextMenu);
            // The Save button's click is wired here, unlike the list buttons, whose handlers are
            // attached in InitializeComponent.
            this.cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
            this.lvwMNRailSummary.DoubleClick += new EventHandler(lvwMNRailSummary_DoubleClick);

            //Sets the region name to be used when generating errors.
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                DataTable dtMNRailInfo;
                // Only row 0 is read; with no rows both boxes keep the designer value "0".
                dtMNRailInfo = XMLConnect.XMLQuery("select mn_rail_granted_crd,mn_rail_claim_pr_crd from mn_rail_crdt");
                if (dtMNRailInfo.Rows.Count > 0)
                {
                    this.txtMnRailGrantedCrd.JALVOTIXText = dtMNRailInfo.Rows[0]["mn_rail_granted_crd"].ToString();
                    this.txtMnRailClaimPrCrd.JALVOTIXText = dtMNRailInfo.Rows[0]["mn_rail_claim_pr_crd"].ToString();
                }
                // Runs whether or not the amounts row exists, so the certificate list is filled
                // either way.
                ReloadRailSummary();
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            #region "BACK BUTTON"
            // The back button is created only when canShowBackButton allows it, and it is aligned
            // vertically with Save & Continue.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton btnBack = BraneNo.buildJALVOTIXBackButton();
                btnBack.Click += new EventHandler(this.cmdOLTBack_Click);
                btnBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                btnBack.Location = new Point(btnBack.Location.X, this.cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
            #endregion
        }
        #region "SHOW RAIL CERT"
        /// <summary>
        /// Show RAIL Cert
        /// </summary>
        private void ReloadRailSummary()
        {
            //Sets the region name to be used when generating errors.
            BraneNo.gstrRegionName = "OLTRetrive";
            // The list is cleared before querying, so a failed query leaves it empty rather than
            // showing the previous rows.
            lvwMNRailSummary.Items.Clear();
            try
            {
                DataTable dtRailCert = XMLConnect.XMLQuery("select mn_rail_crdt_certID,mn_rail_crdt_cert_num from mn_rail_crdt_cert");
                if (dtRailCert.Rows.Count > 0)
                {
                    for (int i = 0; i < dtRailCert.Rows.Count; i++)
                    {
                        // The first value fills the hidden ID column (width 0) and becomes the
                        // item's Text, which Edit and Delete read; the second is the certificate
                        // number shown to the user.
                        string[] sRailCert = {
                            dtRailCert.Rows[i]["mn_rail_crdt_certID"].ToString(),
                            dtRailCert.Rows[i]["mn_rail_crdt_cert_num"].ToString()
                        };
                        lvwMNRailSummary.Items.Add(new ListViewItem(sRailCert));
                    }
                }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }


        }
        #endregion
        #region "OLT CUSTOMER INFO ACTIONS"
        /// <summary>
        /// Summary Page controls
        /// </summary>
        /// <param name="Action"></param>
        private void MNMRailAction(string Action)
        {
            //Goes and updates the session history.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            int i;

            // Each child name inside infrStDeductions must be at least five characters long,
            // because Substring(0, 5) throws on a shorter name.
            for (i = 0; (i <= (this.Parent.Parent.Controls.Count - 1)); i++)
            {
                if (this.Parent.Parent.Controls[i].Name == "infrStDeductions")
                {
                    for (int j = 0; j <= (this.Parent.Parent.Controls[i].Controls.Count - 1); j++)
                    {
                        if (this.Parent.Parent.Controls[i].Controls[j].Name.Substring(0, 5) == "OLTST")
                        {
                            if (!this.Parent.Parent.Controls[i].Controls[j].Name.EndsWith("Nav"))
                            {
                                break;
                            }
                        }
                    }
                }
            }
            //Checks to see what the passed action is.
            if (Action == "Add")
            {
                blnErrFlag = false;

                // "0" is passed as the record id for a new certificate. The new page is placed at
                // (168, 2) in the same parent as this one.
                IXTEVELRailInfo addRailInfoPage = new IXTEVELRailInfo("Add", "0");
                addRailInfoPage.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(addRailInfoPage);
                // Add comes first so the parent never lacks a page; this control is then found by
                // name and disposed, which also removes it from the parent.
                this.Parent.Controls[this.Name].Dispose();
            }
            else if (Action == "Edit")
            {
                // Uses the hidden ID of the single selected row. Every caller first checks that
                // exactly one item is selected, because SelectedItems[0] throws on an empty
                // selection.
                IXTEVELRailInfo editRailInfoPage = new IXTEVELRailInfo("Edit", Convert.ToString(lvwMNRailSummary.SelectedItems[0].Text));
                editRailInfoPage.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(editRailInfoPage);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion
        #region "BACK BUTTON"
        /// <summary>
        /// Back Button returns to the previous page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOLTBack_Click(Object sender, EventArgs e)
        {
            // Stays true until this control is disposed; if gblnVerifySTCalBlockEvent is set, it
            // remains true and the control stays in place.
            BraneNo.gblnIsBackClicked = true;
            string[] strRetNavArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            if (strRetNavArr.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The page key is the second element of the retrieved history array; the previous
                // page is docked to the top of the shared parent.
                UserControl pnlNextControl = ((UserControl)IXTEVELFlowNav.getEqualPageObject(strRetNavArr[1]));
                pnlNextControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(pnlNextControl);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
        #region "NAVIGATION"
        /// <summary>
        /// Passes the name of the sender's parent, whereas the combo handler below passes the
        /// combo's own name.
        /// </summary>
        private void ValidateTextOnLostFocus(Object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtCheckBox = (TextBox)sender;
                ValidateInputs(txtCheckBox.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(Object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor txtCheckBox = (UltraComboEditor)sender;
                ValidateInputs(txtCheckBox.Name);
            }
        }
        /// <summary>
        /// Save then continue to the next page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdOLTSaveandContinue_Click(Object sender, EventArgs e)
        {
            // History is recorded before the save and recorded again inside
            // VerifyAndSaveCustomerInfo when the save succeeds.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page gets the same 601x452 size this control sets for itself, placed at
                // (0, 1).
                UserControl pnlNextControl = ((UserControl)IXTEVELCreditsFlowNav.getNextCreditPage(80));
                pnlNextControl.Location = new System.Drawing.Point(0, 1);
                pnlNextControl.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(pnlNextControl);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        /// <summary>
        /// Execute the validation and then call the update function.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validate the form
            ValidateInputs("ALL");
            //Saving Information
            if (!blnErrFlag)
            {
                //Sets the region name to be used when generating errors.
                BraneNo.gstrRegionName = "OLTUpdate";

                try
                {

                    // The update has no WHERE clause, so it writes every row of mn_rail_crdt, just
                    // as the constructor reads only the first row. The text box values go into the
                    // SQL exactly as entered.
                    XMLConnect.XMLQuery("update mn_rail_crdt set" +
                                          " mn_rail_granted_crd='" + this.txtMnRailGrantedCrd.JALVOTIXText + "'" +
                                          ",mn_rail_claim_pr_crd='" + this.txtMnRailClaimPrCrd.JALVOTIXText + "'");
                    //Update the Refund Meter
                    CalculateRefundMeter();
                    //Goes and updates the session history.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }
        /// <summary>
        /// strCheckName is not used; the method only clears blnErrFlag, so the update in
        /// VerifyAndSaveCustomerInfo runs after every call.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        #endregion
        #region "MENU"
        private void OLTHelp_ContextMenu(Object sender, EventArgs e)
        {
            // Help ids come from the focused control's Tag, or from its parent's Tag when the
            // control has no name. A '#'-separated tag such as "A#B" becomes two FileName rows, A
            // and B.
            String Tag = "";
            ///Assign the Tag Id
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // A named control with a null Tag gives an empty string through Convert.ToString,
                // so no help form opens.
                if (ActiveControl.Name != "")
                    Tag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    Tag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (Tag != "")
                {
                    DataTable FileDetails = new DataTable();
                    FileDetails.Columns.Add("FileName");

                    if (Tag.IndexOf('#') != -1)
                    {
                        String[] Tags = Tag.Split('#');
                        for (int i = 0; i < Tags.Length; i++)
                        {
                            FileDetails.Rows.Add(Tags[i]);
                        }
                    }
                    else
                    {
                        FileDetails.Rows.Add(Tag);
                    }

                    // With the designer name "OLTSTMNRailCredSummary", Substring(5, 2) takes
                    // characters 5 and 6 and gives "MN".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), FileDetails);
                    frmHelp.ShowDialog();
                }
            }
        }
        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the Save button before its click handler runs, the same order as a
            // real click.
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        private void OLTBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Looks up the back button by the name "cmdOLTBack" among this control's children;
                // the lookup only happens when canShowBackButton allows the button.
                UltraButton btnBackButton = (UltraButton)this.Controls["cmdOLTBack"];
                btnBackButton.Focus();
                cmdOLTBack_Click(btnBackButton, e);
            }
        }
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("MN", getAllFAQInfo());
            frmHelp.ShowDialog();
        }
        /// <summary>
        /// Returns the same single-column FileName table shape that OLTHelp_ContextMenu builds, but
        /// with a fixed list of ids that includes both text boxes' Tag values.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1001208");
            dtbl.Rows.Add("2001046");
            dtbl.Rows.Add("2001047");
            dtbl.Rows.Add("2001048");
            dtbl.Rows.Add("2001052");
            dtbl.Rows.Add("2001053");
            dtbl.Rows.Add("2001054");
            dtbl.Rows.Add("2001055");
            dtbl.Rows.Add("2001056");
            dtbl.Rows.Add("2001220");
            dtbl.Rows.Add("2001058");
            dtbl.Rows.Add("2001221");
            dtbl.Rows.Add("2001222");
            dtbl.Rows.Add("2001223");
            dtbl.Rows.Add("2001224");
            return dtbl;
        }

        #endregion
        #region "REFUND METER"
        /// <summary>
        /// Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Controls[string] returns null when no control has that name, so the Location
            // assignment then throws; inside VerifyAndSaveCustomerInfo that exception is caught
            // and stored.
            Control pnlRefundMeterButton = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];

            pnlRefundMeterButton.Location = new System.Drawing.Point(400, 23);
        }
        #endregion
        #endregion
        #region "Rail Summary ListView event"
        private void cmdMNRailSummaryAdd_Click(Object sender, EventArgs e)
        {
            MNMRailAction("Add");
        }
        private void cmdMNRailSummaryEdit_Click(Object sender, EventArgs e)
        {
            // MultiSelect is false, so the count is either 0 or 1 and this check only rules out an
            // empty selection.
            if (lvwMNRailSummary.SelectedItems.Count == 1)
            {
                MNMRailAction("Edit");
            }
        }
        private void cmdMNRailSummaryDelete_Click(Object sender, EventArgs e)
        {
            if (lvwMNRailSummary.SelectedItems.Count == 1)
            {
                // The dialog is modal; its answer is read afterwards from the shared
                // gblnWarningConfirmInd flag rather than from a return value.
                talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)//If user click OK button
                {
                    // The row is deleted by the hidden ID column. The meter update and list reload
                    // follow, so the list shows the table after the delete.
                    XMLConnect.XMLQuery("delete from mn_rail_crdt_cert where mn_rail_crdt_certID=" + lvwMNRailSummary.SelectedItems[0].Text);
                    CalculateRefundMeter();
                    ReloadRailSummary();
                }
            }
        }


        private void lvwMNRailSummary_DoubleClick(Object sender, EventArgs e)
        {
            if (lvwMNRailSummary.SelectedItems.Count == 1)
            {
                MNMRailAction("Edit");
            }
        }
        #endregion
        #region "APPLY THEME"
        public void ApplyTheme()
        {
            // Colours are replaced only for a non-default theme; otherwise the designer colours
            // stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwMNRailSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdMNRailDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNRailEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMNRailAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSubtractions.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer component container, if one exists, before the base class cleans
        /// up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The ID column's width is 0, which hides it, and the control is named
        /// "OLTSTMNRailCredSummary"; the help handler's Substring(5, 2) and the
        /// Parent.Controls[this.Name] lookups rely on that name.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblM1MTRNM = new System.Windows.Forms.Label();
            this.lvwMNRailSummary = new System.Windows.Forms.ListView();
            this.mn_rail_crdt_certID = new System.Windows.Forms.ColumnHeader();
            this.CeritiNum = new System.Windows.Forms.ColumnHeader();
            this.cmdMNRailDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNRailEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNRailAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSubtractions = new System.Windows.Forms.Label();
            this.txtMnRailClaimPrCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller10 = new System.Windows.Forms.Label();
            this.lblMnFedBonusSubtract = new System.Windows.Forms.Label();
            this.txtMnRailGrantedCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller11 = new System.Windows.Forms.Label();
            this.lblMnCharitableCont = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label32.Location = new System.Drawing.Point(5, 84);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(751, 1);
            this.label32.TabIndex = 900;
            // 
            // label33
            // 
            this.label33.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(4, 59);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(464, 17);
            this.label33.TabIndex = 899;
            this.label33.Text = "Certificate numbers";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblM1MTRNM
            // 
            this.lblM1MTRNM.BackColor = System.Drawing.Color.LightGray;
            this.lblM1MTRNM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblM1MTRNM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblM1MTRNM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM1MTRNM.Location = new System.Drawing.Point(7, 101);
            this.lblM1MTRNM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblM1MTRNM.Name = "lblM1MTRNM";
            this.lblM1MTRNM.Size = new System.Drawing.Size(622, 27);
            this.lblM1MTRNM.TabIndex = 897;
            this.lblM1MTRNM.Text = "CERTIFICATE NUMBER";
            this.lblM1MTRNM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMNRailSummary
            // 
            this.lvwMNRailSummary.BackColor = System.Drawing.Color.White;
            this.lvwMNRailSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNRailSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_rail_crdt_certID,
            this.CeritiNum});
            this.lvwMNRailSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNRailSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNRailSummary.FullRowSelect = true;
            this.lvwMNRailSummary.GridLines = true;
            this.lvwMNRailSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNRailSummary.Location = new System.Drawing.Point(7, 127);
            this.lvwMNRailSummary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwMNRailSummary.MultiSelect = false;
            this.lvwMNRailSummary.Name = "lvwMNRailSummary";
            this.lvwMNRailSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNRailSummary.Size = new System.Drawing.Size(622, 98);
            this.lvwMNRailSummary.TabIndex = 896;
            this.lvwMNRailSummary.UseCompatibleStateImageBehavior = false;
            this.lvwMNRailSummary.View = System.Windows.Forms.View.Details;
            // 
            // mn_rail_crdt_certID
            // 
            this.mn_rail_crdt_certID.Text = "ID";
            this.mn_rail_crdt_certID.Width = 0;
            // 
            // CeritiNum
            // 
            this.CeritiNum.Text = "";
            this.CeritiNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CeritiNum.Width = 500;
            // 
            // cmdMNRailDelete
            // 
            appearance54.AlphaLevel = ((short)(193));
            appearance54.BackColor = System.Drawing.Color.Gainsboro;
            appearance54.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMNRailDelete.Appearance = appearance54;
            this.cmdMNRailDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNRailDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNRailDelete.Location = new System.Drawing.Point(663, 197);
            this.cmdMNRailDelete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdMNRailDelete.Name = "cmdMNRailDelete";
            this.cmdMNRailDelete.Size = new System.Drawing.Size(100, 28);
            this.cmdMNRailDelete.TabIndex = 895;
            this.cmdMNRailDelete.Text = "Delete";
            this.cmdMNRailDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNRailDelete.Click += new System.EventHandler(this.cmdMNRailSummaryDelete_Click);
            // 
            // cmdMNRailEdit
            // 
            appearance50.AlphaLevel = ((short)(193));
            appearance50.BackColor = System.Drawing.Color.Gainsboro;
            appearance50.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMNRailEdit.Appearance = appearance50;
            this.cmdMNRailEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNRailEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNRailEdit.Location = new System.Drawing.Point(663, 148);
            this.cmdMNRailEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdMNRailEdit.Name = "cmdMNRailEdit";
            this.cmdMNRailEdit.Size = new System.Drawing.Size(100, 28);
            this.cmdMNRailEdit.TabIndex = 894;
            this.cmdMNRailEdit.Text = "Edit";
            this.cmdMNRailEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNRailEdit.Click += new System.EventHandler(this.cmdMNRailSummaryEdit_Click);
            // 
            // cmdMNRailAdd
            // 
            appearance51.AlphaLevel = ((short)(193));
            appearance51.BackColor = System.Drawing.Color.Gainsboro;
            appearance51.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMNRailAdd.Appearance = appearance51;
            this.cmdMNRailAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNRailAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNRailAdd.Location = new System.Drawing.Point(661, 101);
            this.cmdMNRailAdd.Margin = new System.Windows.Forms.Padding(4);
            this.cmdMNRailAdd.Name = "cmdMNRailAdd";
            this.cmdMNRailAdd.Size = new System.Drawing.Size(100, 28);
            this.cmdMNRailAdd.TabIndex = 893;
            this.cmdMNRailAdd.Text = "Add";
            this.cmdMNRailAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNRailAdd.Click += new System.EventHandler(this.cmdMNRailSummaryAdd_Click);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 39);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 902;
            // 
            // lblSubtractions
            // 
            this.lblSubtractions.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubtractions.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubtractions.Location = new System.Drawing.Point(5, 14);
            this.lblSubtractions.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubtractions.Name = "lblSubtractions";
            this.lblSubtractions.Size = new System.Drawing.Size(331, 17);
            this.lblSubtractions.TabIndex = 901;
            this.lblSubtractions.Text = "MN SCHEDULE RAIL";
            this.lblSubtractions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnRailClaimPrCrd
            // 
            this.txtMnRailClaimPrCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnRailClaimPrCrd.Location = new System.Drawing.Point(596, 297);
            this.txtMnRailClaimPrCrd.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnRailClaimPrCrd.Name = "txtMnRailClaimPrCrd";
            this.txtMnRailClaimPrCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnRailClaimPrCrd.JALVOTIXErrorFlag = 0;
            this.txtMnRailClaimPrCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnRailClaimPrCrd.JALVOTIXMaxlength = 11;
            this.txtMnRailClaimPrCrd.JALVOTIXReadOnly = false;
            this.txtMnRailClaimPrCrd.JALVOTIXShowAsLabel = false;
            this.txtMnRailClaimPrCrd.JALVOTIXText = "0";
            this.txtMnRailClaimPrCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnRailClaimPrCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ImpliedWholeDollar;
            this.txtMnRailClaimPrCrd.JALVOTIXUpperCase = true;
            this.txtMnRailClaimPrCrd.Size = new System.Drawing.Size(167, 19);
            this.txtMnRailClaimPrCrd.TabIndex = 904;
            this.txtMnRailClaimPrCrd.Tag = "2001047";
            // 
            // lblDoller10
            // 
            this.lblDoller10.BackColor = System.Drawing.Color.White;
            this.lblDoller10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller10.Location = new System.Drawing.Point(580, 298);
            this.lblDoller10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller10.Name = "lblDoller10";
            this.lblDoller10.Size = new System.Drawing.Size(13, 17);
            this.lblDoller10.TabIndex = 908;
            this.lblDoller10.Text = "$";
            this.lblDoller10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnFedBonusSubtract
            // 
            this.lblMnFedBonusSubtract.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnFedBonusSubtract.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnFedBonusSubtract.Location = new System.Drawing.Point(7, 300);
            this.lblMnFedBonusSubtract.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnFedBonusSubtract.Name = "lblMnFedBonusSubtract";
            this.lblMnFedBonusSubtract.Size = new System.Drawing.Size(560, 17);
            this.lblMnFedBonusSubtract.TabIndex = 907;
            this.lblMnFedBonusSubtract.Text = "Amount of credit already claimed";
            this.lblMnFedBonusSubtract.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnRailGrantedCrd
            // 
            this.txtMnRailGrantedCrd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnRailGrantedCrd.Location = new System.Drawing.Point(596, 259);
            this.txtMnRailGrantedCrd.Margin = new System.Windows.Forms.Padding(4);
            this.txtMnRailGrantedCrd.Name = "txtMnRailGrantedCrd";
            this.txtMnRailGrantedCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnRailGrantedCrd.JALVOTIXErrorFlag = 0;
            this.txtMnRailGrantedCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnRailGrantedCrd.JALVOTIXMaxlength = 11;
            this.txtMnRailGrantedCrd.JALVOTIXReadOnly = false;
            this.txtMnRailGrantedCrd.JALVOTIXShowAsLabel = false;
            this.txtMnRailGrantedCrd.JALVOTIXText = "0";
            this.txtMnRailGrantedCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnRailGrantedCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ImpliedWholeDollar;
            this.txtMnRailGrantedCrd.JALVOTIXUpperCase = true;
            this.txtMnRailGrantedCrd.Size = new System.Drawing.Size(167, 19);
            this.txtMnRailGrantedCrd.TabIndex = 903;
            this.txtMnRailGrantedCrd.Tag = "2001046";
            // 
            // lblDoller11
            // 
            this.lblDoller11.BackColor = System.Drawing.Color.White;
            this.lblDoller11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller11.Location = new System.Drawing.Point(580, 260);
            this.lblDoller11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDoller11.Name = "lblDoller11";
            this.lblDoller11.Size = new System.Drawing.Size(13, 17);
            this.lblDoller11.TabIndex = 906;
            this.lblDoller11.Text = "$";
            this.lblDoller11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnCharitableCont
            // 
            this.lblMnCharitableCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnCharitableCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnCharitableCont.Location = new System.Drawing.Point(7, 261);
            this.lblMnCharitableCont.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMnCharitableCont.Name = "lblMnCharitableCont";
            this.lblMnCharitableCont.Size = new System.Drawing.Size(560, 17);
            this.lblMnCharitableCont.TabIndex = 905;
            this.lblMnCharitableCont.Text = "Amount of credit granted";
            this.lblMnCharitableCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(626, 474);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0, 17);
            this.label3.TabIndex = 910;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance52.AlphaLevel = ((short)(193));
            appearance52.BackColor = System.Drawing.Color.Gainsboro;
            appearance52.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance52.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance52;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(539, 432);
            this.cmdOLTSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdOLTSaveandContinue.TabIndex = 909;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // IXTEVELRailCredSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.txtMnRailClaimPrCrd);
            this.Controls.Add(this.lblDoller10);
            this.Controls.Add(this.lblMnFedBonusSubtract);
            this.Controls.Add(this.txtMnRailGrantedCrd);
            this.Controls.Add(this.lblDoller11);
            this.Controls.Add(this.lblMnCharitableCont);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSubtractions);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lblM1MTRNM);
            this.Controls.Add(this.lvwMNRailSummary);
            this.Controls.Add(this.cmdMNRailDelete);
            this.Controls.Add(this.cmdMNRailEdit);
            this.Controls.Add(this.cmdMNRailAdd);
            this.Name = "OLTSTMNRailCredSummary";
            this.Size = new System.Drawing.Size(817, 562);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
