/*
 * A Windows Forms step in a Minnesota property-tax (M1 PR) flow that asks whether to transmit the
 * M1 PR and warns when the filing status lacks required Certificate of Rent Paid or property-tax
 * statement records. The constructor reads the saved transmit choice, the status indicators and
 * the record counts through XMLConnect queries, then shows at most one warning. Save & Continue
 * stores the choice in ind_label_st_etd and swaps this control for IXTEVELPDFForms in the parent.
 * The Dispose override also saves on navigation or closing and shares error and bypass state with
 * other screens through BraneNo globals.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.Collections.Specialized;


namespace NorsaVo.ZentaNex.MN
{ 
    public class IXTEVELPRPDFSummary : UserControl
    {
        public StringCollection mstrcolOpenedFiles;
        bool blnErrFlag = false;
        int mn_pr_rent_status_ind;
        int mn_pr_home_status_ind;
        int mn_pr_nurse_status_ind;
        int mn_pr_mobile_status_ind;
        int mn_pr_renter_home_ind;
        int mn_pr_crp_cnt;
        int mn_pr_prstmt_cnt;
        private System.Diagnostics.Process objPdfProcess = new System.Diagnostics.Process();
        public IXTEVELPRPDFSummary()
        {
            InitializeComponent();
            this.ApplyTheme();
           

            try
            {
               
                // Restores the saved choice so the radio shows it again: a stored "1" selects No
                // and "0" selects Yes, the same values that VerifyAndSaveCustomerInfo writes. An
                // empty value leaves the designer default, Yes.
                DataTable dt_ind_label_st_etd = TalviRel.XMLConnect.XMLQuery("select st_etd_incomplete_ind from ind_label_st_etd where state='MN' & state_etd_form_type='PROPTAX'");
                if (dt_ind_label_st_etd.Rows.Count > 0)
                {

                    if (dt_ind_label_st_etd.Rows[0]["st_etd_incomplete_ind"].ToString() != "")
                    {
                        rdoMnPrTransmitInd.Value = dt_ind_label_st_etd.Rows[0]["st_etd_incomplete_ind"].ToString();
                    }


                }

                // Only the first row is read; if there is no row, all five indicators stay 0 and
                // no warning is shown.
                DataTable dtstatus = TalviRel.XMLConnect.XMLQuery("select mn_pr_rent_status_ind,mn_pr_home_status_ind,mn_pr_nurse_status_ind,mn_pr_mobile_status_ind,mn_pr_renter_home_ind from mn_pr ");
                if (dtstatus.Rows.Count > 0)
                {
                    mn_pr_rent_status_ind = BraneNo.FormatInt(dtstatus.Rows[0]["mn_pr_rent_status_ind"].ToString());
                    mn_pr_home_status_ind = BraneNo.FormatInt(dtstatus.Rows[0]["mn_pr_home_status_ind"].ToString());
                    mn_pr_nurse_status_ind = BraneNo.FormatInt(dtstatus.Rows[0]["mn_pr_nurse_status_ind"].ToString());
                    mn_pr_mobile_status_ind = BraneNo.FormatInt(dtstatus.Rows[0]["mn_pr_mobile_status_ind"].ToString());
                    mn_pr_renter_home_ind = BraneNo.FormatInt(dtstatus.Rows[0]["mn_pr_renter_home_ind"].ToString());
                }
                // Only the row counts are used, so any CRP row or statement row counts as
                // supplied.
                DataTable dtcrpcnt = TalviRel.XMLConnect.XMLQuery("select mn_pr_crpID from mn_pr_crp");
                mn_pr_crp_cnt = dtcrpcnt.Rows.Count;
                DataTable dtstmtcnt = TalviRel.XMLConnect.XMLQuery("select mn_pr_stmtID from mn_pr_stmt");
                mn_pr_prstmt_cnt = dtstmtcnt.Rows.Count;


            }
            catch (Exception ex)
            {
                // The exception is logged, not rethrown. Fields set before the failure keep their
                // values and the rest stay 0, so the checks below still run on partial data.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
     
            }




            // The branches are tested in order, so at most one message shows. For example, rent=1
            // with 2 CRP rows, home=1 and 0 statements skips the first branch and shows the
            // HomeOwner message.
            if (mn_pr_rent_status_ind == 1 && mn_pr_crp_cnt == 0)
            {
                pnlMNPRRejWrng.Visible = true;
                lblRen.Visible = true;
                lblRen.Text = "*  If your property filing status is Renter kindly give your Certificate of Rent Paid (CRP) details. Ignoring such will result in rejection of your return";
            }
            else if (mn_pr_home_status_ind == 1 && mn_pr_prstmt_cnt == 0)
            {
                pnlMNPRRejWrng.Visible = true;
                lblRen.Visible = true;
                lblRen.Text = "*  If your property filing status is HomeOwner kindly give your Statement of Property tax payable details. Ignoring such will result in rejection of your return";
            }
            else if (mn_pr_renter_home_ind == 1 || mn_pr_mobile_status_ind == 1)
            {


                // Both-status and mobile filers need both record types, so a zero in either count
                // triggers the warning; when both indicators are 1, the mobile text wins.
                if (mn_pr_crp_cnt == 0 || mn_pr_prstmt_cnt == 0)
                {
                    pnlMNPRRejWrng.Visible = true;
                    lblRen.Visible = true;
                    if (mn_pr_mobile_status_ind == 1)
                    {
                        lblRen.Text = "*  If your property filing status is Mobile HomeOwner kindly give your details in Certificate of Rent Paid (CRP) and Statement of Property tax payable. Ignoring such will result in rejection of your return";
                    }
                    else if (mn_pr_renter_home_ind == 1)
                    {
                        lblRen.Text = "*  If your property filing status is Both Renter and HomeOwner kindly give your details in Certificate of Rent Paid (CRP) and Statement of Property tax payable. Ignoring such will result in rejection of your return";
                    }


                }






            }




            // The handler is attached after the checks, so the warning is settled before the user
            // can continue.
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }






        /// <summary>
        /// The replacement screen is added only when blnErrFlag is false after saving. Disposing
        /// this control by its Name ("OLTSTMNPRPDFSummary" from the designer) runs the Dispose
        /// override below.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                IXTEVELPDFForms MNReturn = new IXTEVELPDFForms();
                MNReturn.Location = new Point(1, 2);
                this.Parent.Controls.Add(MNReturn);
                this.Parent.Controls[this.Name].Dispose();


            }
        }
        /// <summary>
        /// Stores the transmit choice: No ("1") writes incomplete=1 and efile=0, Yes writes
        /// incomplete=0 and efile=1, on the first MN PROPTAX row's ID. If no row exists, it takes
        /// the ID from the insert query's result, and an empty ID is used if that returns no rows.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            // This region name goes to JALVOTIXStoreException if the save fails.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {

                String strIndLabelstetdID = "";
                // DataValue "1" is the item displayed as " No".
                if (rdoMnPrTransmitInd.Value.ToString() == "1")  // no
                {
                    DataTable dtstetd = TalviRel.XMLConnect.XMLQuery("select ind_label_st_etdID from ind_label_st_etd where state='MN' & state_etd_form_type='PROPTAX'");
                    if (dtstetd.Rows.Count > 0)
                    {
                        strIndLabelstetdID = dtstetd.Rows[0]["ind_label_st_etdID"].ToString().Trim();
                    }
                    else
                    {
                        DataTable dtInCom = TalviRel.XMLConnect.XMLQuery("insert into ind_label_st_etd where state='MN' & state_etd_form_type='PROPTAX'");
                        if (dtInCom.Rows.Count > 0)
                        {
                            strIndLabelstetdID = dtInCom.Rows[0]["ind_label_st_etdID"].ToString().Trim();
                        }
                    }

                    TalviRel.XMLConnect.XMLQuery("update ind_label_st_etd set " + "st_etd_incomplete_ind='1'"
                            + ",state_etd_efile_ind='0'"
                         + " where state='MN' & state_etd_form_type='PROPTAX' & ind_label_st_etdID='" + strIndLabelstetdID + "'");


                }
                else
                {

                    DataTable dtstetdeff = TalviRel.XMLConnect.XMLQuery("select ind_label_st_etdID from ind_label_st_etd where state='MN' & state_etd_form_type='PROPTAX'");
                    if (dtstetdeff.Rows.Count > 0)
                    {
                        strIndLabelstetdID = dtstetdeff.Rows[0]["ind_label_st_etdID"].ToString().Trim();
                    }
                    else
                    {
                        DataTable dtinsert = TalviRel.XMLConnect.XMLQuery("insert into ind_label_st_etd where state='MN' & state_etd_form_type='PROPTAX'");
                        if (dtinsert.Rows.Count > 0)
                        {
                            strIndLabelstetdID = dtinsert.Rows[0]["ind_label_st_etdID"].ToString().Trim();
                        }
                    }

                    TalviRel.XMLConnect.XMLQuery("update ind_label_st_etd set " + "st_etd_incomplete_ind='0'"
                            + ",state_etd_efile_ind='1'"
                         + " where state='MN' & state_etd_form_type='PROPTAX' & ind_label_st_etdID='" + strIndLabelstetdID + "'");
                
                }


                // Runs only when every query above succeeds; an exception skips it.
                CalculateRefundMeter();

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
               
            }
      
           
        }


        /// <summary>
        /// Expects this control to sit three levels below a container holding a control named
        /// lblRefundMeterEvent.
        /// </summary>
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }




        #region "theme colors"
        public void ApplyTheme()
        {

            // The designer colors are kept under the DEFAULT theme. Other themes reapply the same
            // accent color through PribeNia.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                lblRefundDirDeposit.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;

           }


        }

        #endregion



        protected override void Dispose(bool disposing)
        {
                        // Saves when the user leaves through a navigation link or the return
                        // closes. gblnIsNaviLinkClicked is false during the save and is set to
                        // true afterwards, even when only gblnIsReturnClosing was set.
                        if (BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // With an error pending, the warning dialog shows gstrErrWarnMsg, and the error is
            // dropped only if gblnCanBypassWarn is true after the dialog. With no error, a false
            // bypass flag is reset to true.
            if (BraneNo.gblnIsReturnClosing == true || ((blnErrFlag == true) && (BraneNo.gblnIsNaviLinkClicked == true)))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag == true)
                {
                    TalviRel.talsaNorNew objtalsaNorNew = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNorNew.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }

                else if (BraneNo.gblnCanBypassWarn == false)
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always discards the error, whatever the dialog decided.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // Publishes this screen's final error state for other screens to read.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
           // While an error remains, neither components nor the base control is disposed, so the
           // control stays alive.
           if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
 
 
        }

        #region "Designer Code"

        private System.ComponentModel.IContainer components;
        private Label lblRefundDirDeposit;
        private Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Panel pnlMnprTrans;
        private Label label1;
        private Label label2;
        private Label lblMnPRInd;
        private UltraOptionSet rdoMnPrTransmitInd;
        private Panel pnlMNPRRejWrng;
        private Label lblRen;
        private Label label6;
        private Panel pnlMNPRLaw;
        private Label label3;
        private Label label4;
        private Label lbM1PRNote;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblRefundDirDeposit = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlMnprTrans = new System.Windows.Forms.Panel();
            this.lbM1PRNote = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblMnPRInd = new System.Windows.Forms.Label();
            this.rdoMnPrTransmitInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlMNPRRejWrng = new System.Windows.Forms.Panel();
            this.lblRen = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.pnlMNPRLaw = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pnlMnprTrans.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPrTransmitInd)).BeginInit();
            this.pnlMNPRRejWrng.SuspendLayout();
            this.pnlMNPRLaw.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblRefundDirDeposit
            // 
            this.lblRefundDirDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundDirDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundDirDeposit.Location = new System.Drawing.Point(5, 5);
            this.lblRefundDirDeposit.Name = "lblRefundDirDeposit";
            this.lblRefundDirDeposit.Size = new System.Drawing.Size(320, 14);
            this.lblRefundDirDeposit.TabIndex = 501;
            this.lblRefundDirDeposit.Text = "MN Property tax Summary";
            this.lblRefundDirDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 502;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlMnprTrans
            // 
            this.pnlMnprTrans.AutoScroll = true;
            this.pnlMnprTrans.Controls.Add(this.lbM1PRNote);
            this.pnlMnprTrans.Controls.Add(this.label1);
            this.pnlMnprTrans.Controls.Add(this.label2);
            this.pnlMnprTrans.Controls.Add(this.lblMnPRInd);
            this.pnlMnprTrans.Controls.Add(this.rdoMnPrTransmitInd);
            this.pnlMnprTrans.Location = new System.Drawing.Point(8, 29);
            this.pnlMnprTrans.Name = "pnlMnprTrans";
            this.pnlMnprTrans.Size = new System.Drawing.Size(574, 147);
            this.pnlMnprTrans.TabIndex = 1;
            // 
            // lbM1PRNote
            // 
            this.lbM1PRNote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbM1PRNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbM1PRNote.ForeColor = System.Drawing.Color.Red;
            this.lbM1PRNote.Location = new System.Drawing.Point(13, 110);
            this.lbM1PRNote.Name = "lbM1PRNote";
            this.lbM1PRNote.Size = new System.Drawing.Size(547, 27);
            this.lbM1PRNote.TabIndex = 848;
            this.lbM1PRNote.Text = "Note: M1 PR cannot be filed with M1(individual) returns, M1 PR will always be file" +
    "d as separate return.";
            this.lbM1PRNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(320, 14);
            this.label1.TabIndex = 695;
            this.label1.Text = "MN Property tax Transmission";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label2.Location = new System.Drawing.Point(3, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(560, 1);
            this.label2.TabIndex = 696;
            // 
            // lblMnPRInd
            // 
            this.lblMnPRInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnPRInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnPRInd.Location = new System.Drawing.Point(4, 38);
            this.lblMnPRInd.Name = "lblMnPRInd";
            this.lblMnPRInd.Size = new System.Drawing.Size(556, 14);
            this.lblMnPRInd.TabIndex = 694;
            this.lblMnPRInd.Text = "Do you want to transmit M1 PR ? ";
            // 
            // rdoMnPrTransmitInd
            // 
            this.rdoMnPrTransmitInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMnPrTransmitInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " No";
            this.rdoMnPrTransmitInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMnPrTransmitInd.ItemSpacingVertical = 5;
            this.rdoMnPrTransmitInd.Location = new System.Drawing.Point(11, 60);
            this.rdoMnPrTransmitInd.Name = "rdoMnPrTransmitInd";
            this.rdoMnPrTransmitInd.Size = new System.Drawing.Size(48, 36);
            this.rdoMnPrTransmitInd.TabIndex = 0;
            this.rdoMnPrTransmitInd.Text = " Yes";
            this.rdoMnPrTransmitInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlMNPRRejWrng
            // 
            this.pnlMNPRRejWrng.AutoScroll = true;
            this.pnlMNPRRejWrng.Controls.Add(this.lblRen);
            this.pnlMNPRRejWrng.Controls.Add(this.label6);
            this.pnlMNPRRejWrng.Location = new System.Drawing.Point(8, 182);
            this.pnlMNPRRejWrng.Name = "pnlMNPRRejWrng";
            this.pnlMNPRRejWrng.Size = new System.Drawing.Size(574, 91);
            this.pnlMNPRRejWrng.TabIndex = 701;
            this.pnlMNPRRejWrng.Visible = false;
            // 
            // lblRen
            // 
            this.lblRen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRen.ForeColor = System.Drawing.Color.Red;
            this.lblRen.Location = new System.Drawing.Point(9, 36);
            this.lblRen.Name = "lblRen";
            this.lblRen.Size = new System.Drawing.Size(557, 42);
            this.lblRen.TabIndex = 1175;
            this.lblRen.Text = "*  If your propert filing status is Renter kindly give your details in  CRP";
            this.lblRen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblRen.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(6, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(554, 16);
            this.label6.TabIndex = 1176;
            this.label6.Text = "MN PR Rejection Warning !!!";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlMNPRLaw
            // 
            this.pnlMNPRLaw.AutoScroll = true;
            this.pnlMNPRLaw.Controls.Add(this.label3);
            this.pnlMNPRLaw.Controls.Add(this.label4);
            this.pnlMNPRLaw.Location = new System.Drawing.Point(10, 279);
            this.pnlMNPRLaw.Name = "pnlMNPRLaw";
            this.pnlMNPRLaw.Size = new System.Drawing.Size(574, 91);
            this.pnlMNPRLaw.TabIndex = 2;
            this.pnlMNPRLaw.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(9, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(557, 42);
            this.label3.TabIndex = 1175;
            this.label3.Text = "*  As per Minnnesota Tax law changes on May 20, 2014 New Tax Table and        \r\n  " +
    "  calculation is updated in our software.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(6, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(554, 16);
            this.label4.TabIndex = 1176;
            this.label4.Text = "MN PR Law Changes";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELPRPDFSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlMNPRLaw);
            this.Controls.Add(this.pnlMNPRRejWrng);
            this.Controls.Add(this.pnlMnprTrans);
            this.Controls.Add(this.lblRefundDirDeposit);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMNPRPDFSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlMnprTrans.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnPrTransmitInd)).EndInit();
            this.pnlMNPRRejWrng.ResumeLayout(false);
            this.pnlMNPRLaw.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
