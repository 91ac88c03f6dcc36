/*
 * Shows a payments checklist of checkboxes whose states are loaded from and saved to the
 * organiser_ind table through XMLConnect. The constructor builds the designer layout, applies the
 * theme, sets check states from the first query row and wires the link, button and context-menu
 * handlers. Save & Continue writes every indicator in one update, records this page in session
 * history, then swaps this control for the next page inside Parent. Back reads the previous page
 * name from that history and shows it, and the context-menu items reuse the same two handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.EvlaVia.BelroNor
{
    public class BelroNorChkList : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Read by the save handler after VerifyAndSaveCustomerInfo runs; the move to the next page
        /// happens only while it is false.
        /// </summary>
        bool blnErrFlag;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.CheckBox chkEstTaxPayInd;
        private System.Windows.Forms.LinkLabel llblClearAll;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblAdopCredInd;
        private System.Windows.Forms.CheckBox chkAdopCredInd;
        private System.Windows.Forms.CheckBox chkMakeWrkPayInd;
        private System.Windows.Forms.CheckBox chkPaymentsInd;
        private System.Windows.Forms.Label lblOtherTaxesHR;
        private System.Windows.Forms.Label lblOtherTaxesHead;
        private System.Windows.Forms.CheckBox chkEIcredit;
        private System.Windows.Forms.CheckBox chkF1040Irc1341OrgInd;
        private System.Windows.Forms.CheckBox chkForm8962Ind;
        private System.Windows.Forms.Label lblF8962;
        private System.Windows.Forms.CheckBox chkForm8288AInd;
        private System.Windows.Forms.Label lblDependentInfoHead;
        private System.Windows.Forms.CheckBox chkForm8805Ind;
        private System.Windows.Forms.Label lblF8805;
        private System.Windows.Forms.CheckBox chkRecovRebCdtInd;
        private System.Windows.Forms.Label lblF7202;
        private System.Windows.Forms.CheckBox chkF7202Ind;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkAddChildTaxCredInd;
        private System.Windows.Forms.CheckBox chkF8689Ind;
        private System.Windows.Forms.Label lblF8689;

        public BelroNorChkList()
        {
            InitializeComponent();
            ApplyTheme();
            // Overrides the 861x562 size that InitializeComponent sets.
            this.Width = 601;
            this.Height = 452;
            // The designer text of this box is passed to BraneNo.JALVOTIXTaxYearLabel and replaced
            // by what it returns.
            chkEstTaxPayInd.Text = BraneNo.JALVOTIXTaxYearLabel(chkEstTaxPayInd.Text);
            System.Windows.Forms.ContextMenuStrip JALVOTIXContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenu;
            // Delete is disabled on this page; the save and back menu items are routed to the same
            // logic as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Ten columns are selected, but only the eight assigned below affect the boxes.
            System.Data.DataTable rstJALVOTIXIndOrganizer = XMLConnect.XMLQuery("select pay_elrevan_ind,est_tax_ind,f1040_irc1341_org_ind,adop_cred_ind,f8288a_ind,f8805_ind,form8962_ind,f7202_ind,add_child_tax_cred_ind,f8689_ind from organiser_ind");
            // Only row 0 is read; with no rows every box keeps its designer state. A stored "1"
            // checks a box and any other value, such as "0" or an empty string, leaves it
            // unchecked.
            if (rstJALVOTIXIndOrganizer.Rows.Count > 0)
            {
                chkPaymentsInd.Checked = (rstJALVOTIXIndOrganizer.Rows[0]["pay_elrevan_ind"].ToString() == "1") ? true : false;
                chkEstTaxPayInd.Checked = (rstJALVOTIXIndOrganizer.Rows[0]["est_tax_ind"].ToString() == "1") ? true : false;
                chkF1040Irc1341OrgInd.Checked = (rstJALVOTIXIndOrganizer.Rows[0]["f1040_irc1341_org_ind"].ToString() == "1") ? true : false;
                chkForm8288AInd.Checked = (rstJALVOTIXIndOrganizer.Rows[0]["f8288a_ind"].ToString() == "1") ? true : false;
                chkForm8805Ind.Checked = (rstJALVOTIXIndOrganizer.Rows[0]["f8805_ind"].ToString() == "1") ? true : false;
                chkForm8962Ind.Checked = (rstJALVOTIXIndOrganizer.Rows[0]["form8962_ind"].ToString() == "1") ? true : false;
                chkF8689Ind.Checked = (rstJALVOTIXIndOrganizer.Rows[0]["f8689_ind"].ToString() == "1") ? true : false;
                chkAddChildTaxCredInd.Checked = (rstJALVOTIXIndOrganizer.Rows[0]["add_child_tax_cred_ind"].ToString() == "1") ? true : false;
            }
            //Common related to all returns
            lblF8805.Enabled = true;
            chkForm8805Ind.Enabled = true;
            lblF8689.Enabled = true;
            chkF8689Ind.Enabled = true;
                
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            llblSelectAll.LinkClicked += new LinkLabelLinkClickedEventHandler(llblSelectAll_LinkClicked);
            llblClearAll.LinkClicked += new LinkLabelLinkClickedEventHandler(llblClearAll_LinkClicked);
            // The header back button is added only when BraneNo allows it; the context-menu back
            // item checks the same condition.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXHeaderBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXHeaderBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                this.Controls.Add(btnJALVOTIXHeaderBack);
            }

        }

        /// <summary>
        /// Checks every direct child whose name starts with "chk" and ends with "Ind". Hidden boxes
        /// such as chkAdopCredInd match too, while chkEIcredit does not end in "Ind" and is left as
        /// it is.
        /// </summary>
        private void llblSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].Name.Substring(0, 3) == "chk" && this.Controls[i].Name.Substring(this.Controls[i].Name.Length - 3) == "Ind") //this is the checkbox that we want to look at
                {
                    ((CheckBox)this.Controls[i]).Checked = true;
                }
            }
        }

        /// <summary>
        /// Same name test as Select All, but it unchecks the matching boxes.
        /// </summary>
        private void llblClearAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            for (int i = 0; i < this.Controls.Count; i++)
            {
                if (this.Controls[i].Name.Substring(0, 3) == "chk" && this.Controls[i].Name.Substring(this.Controls[i].Name.Length - 3) == "Ind") //this is the checkbox that we want to look at
                {
                    ((CheckBox)this.Controls[i]).Checked = false;
                }
            }
        }

        /// <summary>
        /// The save runs first so the next page sees the stored indicators.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //verify user inputs here
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // The next page is looked up by this control's Name. It is added to Parent only
                // when the federal-tab flag is false, but this control is disposed either way.
                System.Windows.Forms.UserControl moltfedcontrol = (System.Windows.Forms.UserControl)BelroNorFlowNav.getNextPageObject(this.Name);
                if (BraneNo.mblnIsFederalTabChanged == false)
                {
                    moltfedcontrol.Dock = DockStyle.Top;
                    Parent.Controls.Add(moltfedcontrol);
                }
                // Disposal comes after the new page is added, so Parent is not left empty in
                // between; it depends on Name matching the key in Parent.Controls.
                Parent.Controls[this.Name].Dispose();

            }

        }

        /// <summary>
        /// Builds one UPDATE with no WHERE clause, so every row of organiser_ind gets these values.
        /// Convert.ToInt16 turns a checked box into 1 and an unchecked one into 0, giving for
        /// example pay_elrevan_ind='1'.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            string strSQL;
            strSQL = "update organiser_ind set ";
            strSQL = strSQL + " pay_elrevan_ind='" + Convert.ToInt16(chkPaymentsInd.Checked) + "'";
            strSQL = strSQL + ",est_tax_ind='" + Convert.ToInt16(chkEstTaxPayInd.Checked) + "'";
            strSQL = strSQL + ",f1040_irc1341_org_ind='" + Convert.ToInt16(chkF1040Irc1341OrgInd.Checked) + "'";
            // chkEIcredit is checked and disabled in the designer and is not touched by Select All
            // or Clear All, so this column is written as '1'.
            strSQL = strSQL + ",EIC_ind='" + Convert.ToInt16(chkEIcredit.Checked) + "'";
            strSQL = strSQL + ",f8288a_ind='" + Convert.ToInt16(chkForm8288AInd.Checked) + "'";
            strSQL = strSQL + ",f8805_ind='" + Convert.ToInt16(chkForm8805Ind.Checked) + "'";
            strSQL = strSQL + ",form8962_ind='" + Convert.ToInt16(chkForm8962Ind.Checked) + "'";
            strSQL = strSQL + ",f8689_ind='" + Convert.ToInt16(chkF8689Ind.Checked) + "'";
            // This column is written as the literal '0', whatever chkRecovRebCdtInd shows.
            strSQL = strSQL + ",recov_reb_cdt_ind='" + "0" + "'";
            strSQL = strSQL + ",add_child_tax_cred_ind='" + Convert.ToInt16(chkAddChildTaxCredInd.Checked) + "'";
            XMLConnect.XMLQuery(strSQL);
            // The INSERT records this page so that a later Back from the next page can RETRIEVE
            // it.
            XMLConnect.manageSessionHistory("INSERT", this.Name);
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Sets gblnIsBackClicked for the length of the navigation and clears it at the end. The
        /// page name is read from index 1 of the retrieved history. When the history is empty or
        /// the federal tab changed on back, no page is added, but this control is still disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] previousPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (previousPage.Length != 0 && BraneNo.gblnIsFederalTabChangedOnBack == false)
            {
                System.Windows.Forms.UserControl moltfedcontrol = (System.Windows.Forms.UserControl)BelroNorFlowNav.getEqualPageObject(previousPage[1]);
                moltfedcontrol.Dock = DockStyle.Top;
                Parent.Controls.Add(moltfedcontrol);
            } 
            Parent.Controls[this.Name].Dispose();
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Runs the full save-and-continue path, including the save and page swap.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click((object)sender, (EventArgs)e);
        }

        /// <summary>
        /// Repeats the canShowBackButton test, so the menu item does nothing when the header back
        /// button would not be shown.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click((object)sender, (EventArgs)e);
            }
        }


        /// <summary>
        /// With the DEFAULT theme the designer colours stay. Any other theme sets the link, button
        /// gradient and heading colours to PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                llblClearAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblClearAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblSelectAll.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherTaxesHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Frees the designer components container before the base disposal runs.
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
        /// Designer layout. chkEIcredit and chkRecovRebCdtInd start checked and disabled, and
        /// chkAdopCredInd, chkMakeWrkPayInd, chkRecovRebCdtInd, chkF7202Ind and two of their labels
        /// are hidden.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.chkEstTaxPayInd = new System.Windows.Forms.CheckBox();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblAdopCredInd = new System.Windows.Forms.Label();
            this.chkAdopCredInd = new System.Windows.Forms.CheckBox();
            this.chkMakeWrkPayInd = new System.Windows.Forms.CheckBox();
            this.chkPaymentsInd = new System.Windows.Forms.CheckBox();
            this.lblOtherTaxesHR = new System.Windows.Forms.Label();
            this.lblOtherTaxesHead = new System.Windows.Forms.Label();
            this.chkEIcredit = new System.Windows.Forms.CheckBox();
            this.chkF1040Irc1341OrgInd = new System.Windows.Forms.CheckBox();
            this.chkForm8962Ind = new System.Windows.Forms.CheckBox();
            this.lblF8962 = new System.Windows.Forms.Label();
            this.chkForm8288AInd = new System.Windows.Forms.CheckBox();
            this.lblDependentInfoHead = new System.Windows.Forms.Label();
            this.chkForm8805Ind = new System.Windows.Forms.CheckBox();
            this.lblF8805 = new System.Windows.Forms.Label();
            this.chkRecovRebCdtInd = new System.Windows.Forms.CheckBox();
            this.lblF7202 = new System.Windows.Forms.Label();
            this.chkF7202Ind = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkAddChildTaxCredInd = new System.Windows.Forms.CheckBox();
            this.chkF8689Ind = new System.Windows.Forms.CheckBox();
            this.lblF8689 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // chkEstTaxPayInd
            // 
            this.chkEstTaxPayInd.AutoSize = true;
            this.chkEstTaxPayInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkEstTaxPayInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEstTaxPayInd.Location = new System.Drawing.Point(20, 100);
            this.chkEstTaxPayInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkEstTaxPayInd.Name = "chkEstTaxPayInd";
            this.chkEstTaxPayInd.Size = new System.Drawing.Size(256, 21);
            this.chkEstTaxPayInd.TabIndex = 3;
            this.chkEstTaxPayInd.Text = "  XP00 Estimated Tax Payments";
            this.chkEstTaxPayInd.UseVisualStyleBackColor = true;
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.Blue;
            this.llblClearAll.Location = new System.Drawing.Point(679, 46);
            this.llblClearAll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(65, 16);
            this.llblClearAll.TabIndex = 1;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.Blue;
            this.llblSelectAll.Location = new System.Drawing.Point(16, 46);
            this.llblSelectAll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(72, 16);
            this.llblSelectAll.TabIndex = 0;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(612, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblAdopCredInd
            // 
            this.lblAdopCredInd.AutoSize = true;
            this.lblAdopCredInd.Location = new System.Drawing.Point(280, 374);
            this.lblAdopCredInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAdopCredInd.Name = "lblAdopCredInd";
            this.lblAdopCredInd.Size = new System.Drawing.Size(89, 17);
            this.lblAdopCredInd.TabIndex = 438;
            this.lblAdopCredInd.Text = "- Form 8839 ";
            this.lblAdopCredInd.Visible = false;
            // 
            // chkAdopCredInd
            // 
            this.chkAdopCredInd.AutoSize = true;
            this.chkAdopCredInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAdopCredInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAdopCredInd.Location = new System.Drawing.Point(20, 370);
            this.chkAdopCredInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkAdopCredInd.Name = "chkAdopCredInd";
            this.chkAdopCredInd.Size = new System.Drawing.Size(249, 21);
            this.chkAdopCredInd.TabIndex = 5;
            this.chkAdopCredInd.Text = "  Qualified Adoption Expenses ";
            this.chkAdopCredInd.UseVisualStyleBackColor = true;
            this.chkAdopCredInd.Visible = false;
            // 
            // chkMakeWrkPayInd
            // 
            this.chkMakeWrkPayInd.AutoSize = true;
            this.chkMakeWrkPayInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkMakeWrkPayInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMakeWrkPayInd.Location = new System.Drawing.Point(20, 340);
            this.chkMakeWrkPayInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkMakeWrkPayInd.Name = "chkMakeWrkPayInd";
            this.chkMakeWrkPayInd.Size = new System.Drawing.Size(214, 21);
            this.chkMakeWrkPayInd.TabIndex = 4;
            this.chkMakeWrkPayInd.Text = "  Making Work Pay Credit ";
            this.chkMakeWrkPayInd.UseVisualStyleBackColor = true;
            this.chkMakeWrkPayInd.Visible = false;
            // 
            // chkPaymentsInd
            // 
            this.chkPaymentsInd.AutoSize = true;
            this.chkPaymentsInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPaymentsInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPaymentsInd.Location = new System.Drawing.Point(20, 74);
            this.chkPaymentsInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkPaymentsInd.Name = "chkPaymentsInd";
            this.chkPaymentsInd.Size = new System.Drawing.Size(111, 21);
            this.chkPaymentsInd.TabIndex = 2;
            this.chkPaymentsInd.Text = "  Payments ";
            this.chkPaymentsInd.UseVisualStyleBackColor = true;
            // 
            // lblOtherTaxesHR
            // 
            this.lblOtherTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblOtherTaxesHR.Location = new System.Drawing.Point(9, 30);
            this.lblOtherTaxesHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOtherTaxesHR.Name = "lblOtherTaxesHR";
            this.lblOtherTaxesHR.Size = new System.Drawing.Size(756, 2);
            this.lblOtherTaxesHR.TabIndex = 432;
            // 
            // lblOtherTaxesHead
            // 
            this.lblOtherTaxesHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherTaxesHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherTaxesHead.Location = new System.Drawing.Point(7, 6);
            this.lblOtherTaxesHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOtherTaxesHead.Name = "lblOtherTaxesHead";
            this.lblOtherTaxesHead.Size = new System.Drawing.Size(283, 28);
            this.lblOtherTaxesHead.TabIndex = 431;
            this.lblOtherTaxesHead.Text = "Payments Check List";
            this.lblOtherTaxesHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkEIcredit
            // 
            this.chkEIcredit.AutoSize = true;
            this.chkEIcredit.Checked = true;
            this.chkEIcredit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkEIcredit.Enabled = false;
            this.chkEIcredit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkEIcredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEIcredit.Location = new System.Drawing.Point(19, 179);
            this.chkEIcredit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkEIcredit.Name = "chkEIcredit";
            this.chkEIcredit.Size = new System.Drawing.Size(192, 21);
            this.chkEIcredit.TabIndex = 6;
            this.chkEIcredit.Text = "  Earned Income Credit";
            this.chkEIcredit.UseVisualStyleBackColor = true;
            // 
            // chkF1040Irc1341OrgInd
            // 
            this.chkF1040Irc1341OrgInd.AutoSize = true;
            this.chkF1040Irc1341OrgInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF1040Irc1341OrgInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF1040Irc1341OrgInd.Location = new System.Drawing.Point(20, 126);
            this.chkF1040Irc1341OrgInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF1040Irc1341OrgInd.Name = "chkF1040Irc1341OrgInd";
            this.chkF1040Irc1341OrgInd.Size = new System.Drawing.Size(540, 21);
            this.chkF1040Irc1341OrgInd.TabIndex = 5;
            this.chkF1040Irc1341OrgInd.Text = "  Credit for repayment of amounts included in income in an earlier year";
            this.chkF1040Irc1341OrgInd.UseVisualStyleBackColor = true;
            // 
            // chkForm8962Ind
            // 
            this.chkForm8962Ind.AutoSize = true;
            this.chkForm8962Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkForm8962Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkForm8962Ind.Location = new System.Drawing.Point(19, 154);
            this.chkForm8962Ind.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkForm8962Ind.Name = "chkForm8962Ind";
            this.chkForm8962Ind.Size = new System.Drawing.Size(177, 21);
            this.chkForm8962Ind.TabIndex = 439;
            this.chkForm8962Ind.Text = "  Premium Tax Credit";
            this.chkForm8962Ind.UseVisualStyleBackColor = true;
            // 
            // lblF8962
            // 
            this.lblF8962.AutoSize = true;
            this.lblF8962.Location = new System.Drawing.Point(200, 156);
            this.lblF8962.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8962.Name = "lblF8962";
            this.lblF8962.Size = new System.Drawing.Size(85, 17);
            this.lblF8962.TabIndex = 440;
            this.lblF8962.Text = "- Form 8962";
            // 
            // chkForm8288AInd
            // 
            this.chkForm8288AInd.AutoSize = true;
            this.chkForm8288AInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkForm8288AInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkForm8288AInd.Location = new System.Drawing.Point(19, 234);
            this.chkForm8288AInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkForm8288AInd.Name = "chkForm8288AInd";
            this.chkForm8288AInd.Size = new System.Drawing.Size(583, 38);
            this.chkForm8288AInd.TabIndex = 441;
            this.chkForm8288AInd.Text = "Statement Of Withholding On Dispositions By Foreign  Persons Of U.S. Real \r\nProperty Interests";
            this.chkForm8288AInd.UseVisualStyleBackColor = true;
            // 
            // lblDependentInfoHead
            // 
            this.lblDependentInfoHead.AutoSize = true;
            this.lblDependentInfoHead.Location = new System.Drawing.Point(642, 245);
            this.lblDependentInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDependentInfoHead.Name = "lblDependentInfoHead";
            this.lblDependentInfoHead.Size = new System.Drawing.Size(94, 17);
            this.lblDependentInfoHead.TabIndex = 442;
            this.lblDependentInfoHead.Text = "- Form 8288A";
            // 
            // chkForm8805Ind
            // 
            this.chkForm8805Ind.AutoSize = true;
            this.chkForm8805Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkForm8805Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkForm8805Ind.Location = new System.Drawing.Point(19, 277);
            this.chkForm8805Ind.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkForm8805Ind.Name = "chkForm8805Ind";
            this.chkForm8805Ind.Size = new System.Drawing.Size(566, 21);
            this.chkForm8805Ind.TabIndex = 443;
            this.chkForm8805Ind.Text = "  Foreign Partner's Information Statement of Section 1446 Withholding Tax";
            this.chkForm8805Ind.UseVisualStyleBackColor = true;
            // 
            // lblF8805
            // 
            this.lblF8805.AutoSize = true;
            this.lblF8805.Location = new System.Drawing.Point(611, 279);
            this.lblF8805.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8805.Name = "lblF8805";
            this.lblF8805.Size = new System.Drawing.Size(85, 17);
            this.lblF8805.TabIndex = 444;
            this.lblF8805.Text = "- Form 8805";
            // 
            // chkRecovRebCdtInd
            // 
            this.chkRecovRebCdtInd.AutoSize = true;
            this.chkRecovRebCdtInd.Checked = true;
            this.chkRecovRebCdtInd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRecovRebCdtInd.Enabled = false;
            this.chkRecovRebCdtInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkRecovRebCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRecovRebCdtInd.Location = new System.Drawing.Point(112, 486);
            this.chkRecovRebCdtInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkRecovRebCdtInd.Name = "chkRecovRebCdtInd";
            this.chkRecovRebCdtInd.Size = new System.Drawing.Size(209, 21);
            this.chkRecovRebCdtInd.TabIndex = 5;
            this.chkRecovRebCdtInd.Text = "  Recovery Rebate Credit";
            this.chkRecovRebCdtInd.UseVisualStyleBackColor = true;
            this.chkRecovRebCdtInd.Visible = false;
            // 
            // lblF7202
            // 
            this.lblF7202.AutoSize = true;
            this.lblF7202.Location = new System.Drawing.Point(648, 456);
            this.lblF7202.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF7202.Name = "lblF7202";
            this.lblF7202.Size = new System.Drawing.Size(89, 17);
            this.lblF7202.TabIndex = 446;
            this.lblF7202.Text = "- Form 7202 ";
            this.lblF7202.Visible = false;
            // 
            // chkF7202Ind
            // 
            this.chkF7202Ind.AutoSize = true;
            this.chkF7202Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF7202Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF7202Ind.Location = new System.Drawing.Point(19, 456);
            this.chkF7202Ind.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF7202Ind.Name = "chkF7202Ind";
            this.chkF7202Ind.Size = new System.Drawing.Size(601, 21);
            this.chkF7202Ind.TabIndex = 445;
            this.chkF7202Ind.Text = "  Credits for Sick Leave and Family Leave for Certain Self-Employed Individuals";
            this.chkF7202Ind.UseVisualStyleBackColor = true;
            this.chkF7202Ind.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(452, 208);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 17);
            this.label1.TabIndex = 448;
            this.label1.Text = "- Form 8812";
            // 
            // chkAddChildTaxCredInd
            // 
            this.chkAddChildTaxCredInd.AutoSize = true;
            this.chkAddChildTaxCredInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkAddChildTaxCredInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAddChildTaxCredInd.Location = new System.Drawing.Point(19, 206);
            this.chkAddChildTaxCredInd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkAddChildTaxCredInd.Name = "chkAddChildTaxCredInd";
            this.chkAddChildTaxCredInd.Size = new System.Drawing.Size(425, 21);
            this.chkAddChildTaxCredInd.TabIndex = 447;
            this.chkAddChildTaxCredInd.Text = "  Credits for Qualifying Children and Other Dependents";
            this.chkAddChildTaxCredInd.UseVisualStyleBackColor = true;
            // 
            // chkF8689Ind
            // 
            this.chkF8689Ind.AutoSize = true;
            this.chkF8689Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8689Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF8689Ind.Location = new System.Drawing.Point(19, 307);
            this.chkF8689Ind.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF8689Ind.Name = "chkF8689Ind";
            this.chkF8689Ind.Size = new System.Drawing.Size(473, 21);
            this.chkF8689Ind.TabIndex = 449;
            this.chkF8689Ind.Text = "  Allocation of Individual Income Tax to the U.S. Virgin Islands";
            this.chkF8689Ind.UseVisualStyleBackColor = true;
            // 
            // lblF8689
            // 
            this.lblF8689.AutoSize = true;
            this.lblF8689.Location = new System.Drawing.Point(524, 310);
            this.lblF8689.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8689.Name = "lblF8689";
            this.lblF8689.Size = new System.Drawing.Size(85, 17);
            this.lblF8689.TabIndex = 450;
            this.lblF8689.Text = "- Form 8689";
            // 
            // BelroNorChkList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblF8689);
            this.Controls.Add(this.chkF8689Ind);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.chkAddChildTaxCredInd);
            this.Controls.Add(this.lblF7202);
            this.Controls.Add(this.chkF7202Ind);
            this.Controls.Add(this.lblF8805);
            this.Controls.Add(this.chkForm8805Ind);
            this.Controls.Add(this.lblDependentInfoHead);
            this.Controls.Add(this.chkForm8288AInd);
            this.Controls.Add(this.lblF8962);
            this.Controls.Add(this.chkForm8962Ind);
            this.Controls.Add(this.chkEIcredit);
            this.Controls.Add(this.chkEstTaxPayInd);
            this.Controls.Add(this.llblClearAll);
            this.Controls.Add(this.llblSelectAll);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblAdopCredInd);
            this.Controls.Add(this.chkF1040Irc1341OrgInd);
            this.Controls.Add(this.chkRecovRebCdtInd);
            this.Controls.Add(this.chkAdopCredInd);
            this.Controls.Add(this.chkMakeWrkPayInd);
            this.Controls.Add(this.chkPaymentsInd);
            this.Controls.Add(this.lblOtherTaxesHR);
            this.Controls.Add(this.lblOtherTaxesHead);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "BelroNorChkList";
            this.Size = new System.Drawing.Size(861, 562);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
