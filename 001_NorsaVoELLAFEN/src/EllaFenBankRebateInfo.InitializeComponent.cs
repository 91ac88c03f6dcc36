/*
 * Builds the control's two stacked panels of W-9 and rebate bank-account fields.
 */
using Infragistics.Win.UltraWinEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenBankRebateInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Layout and initialization stay suspended until every child is configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenBankRebateInfo));
            Infragistics.Win.Appearance Appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ValueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance Appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem ValueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem ValueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance24 = new Infragistics.Win.Appearance();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblbusiness_list_account = new System.Windows.Forms.Label();
            this.lblFormW9Head = new System.Windows.Forms.Label();
            this.lbloffice_Zip = new System.Windows.Forms.Label();
            this.lbloffice_city = new System.Windows.Forms.Label();
            this.cbobusiness_state = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblphysical_state = new System.Windows.Forms.Label();
            this.lbloffice_address2 = new System.Windows.Forms.Label();
            this.lbloffice_address1 = new System.Windows.Forms.Label();
            this.cmdBack = new Infragistics.Win.Misc.UltraButton();
            this.cmdRegister = new Infragistics.Win.Misc.UltraButton();
            this.txtbusiness_zipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtbusiness_list_account = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtbusiness_city = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtbusiness_address2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtbusiness_address = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtbusiness_exemption_code = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtbusiness_exemption = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtbusiness_name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtbusiness_diff_name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtbusiness_zip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHeightLabel = new System.Windows.Forms.Label();
            this.lblBankStatusHeadNavHR = new System.Windows.Forms.Label();
            this.lblBankRebateInfoHead = new System.Windows.Forms.Label();
            this.pnlBankRebatePG2 = new System.Windows.Forms.Panel();
            this.gbxRebatePG2C = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.label22 = new System.Windows.Forms.Label();
            this.txtVerifyBankAccNumPG2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtBankAccNumPG2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtprep_bank_namePG2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtbank_accnamePG2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtverify_routing_number = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.rdoaccount_typePG2 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblaccount_typePG2 = new System.Windows.Forms.Label();
            this.txtbusiness_routing_numberPG2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.gbxRebatePG2B = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.llblViewRebateACHAuth = new System.Windows.Forms.LinkLabel();
            this.llblViewACHAuthAgree = new System.Windows.Forms.LinkLabel();
            this.rdorebate_payment_ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxRebatePG2A = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.gbxpnlReturnSummary = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.lblBankAccnameNote = new System.Windows.Forms.Label();
            this.lblprep_bank_name = new System.Windows.Forms.Label();
            this.txtprep_bank_name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblbank_dan = new System.Windows.Forms.Label();
            this.txtbank_accname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtbank_dan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblbank_rtn = new System.Windows.Forms.Label();
            this.lblbank_accname = new System.Windows.Forms.Label();
            this.rdoaccount_type = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblaccount_type = new System.Windows.Forms.Label();
            this.txtbank_rtn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlBankRebatePG1 = new System.Windows.Forms.Panel();
            this.gbxRebatePartII = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbobusiness_year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cbobusiness_mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cbobusiness_date = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblBusiDate = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtsignature_person_fname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtsignature_person_lname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.gbxRebatePartI = new System.Windows.Forms.GroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.lblEfinOwnerEin = new System.Windows.Forms.Label();
            this.txtbusiness_ein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtbusiness_ssn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblbusiness_ssn = new System.Windows.Forms.Label();
            this.gbxRebateInfo = new System.Windows.Forms.GroupBox();
            this.cbobusi_organization_sub_type = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblbusi_organization_sub_type = new System.Windows.Forms.Label();
            this.lblbusiness_exemption_code = new System.Windows.Forms.Label();
            this.lblbusiness_exemptCode = new System.Windows.Forms.Label();
            this.lblbusiness_exemption = new System.Windows.Forms.Label();
            this.cbobusi_organization_type = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblbusi_organization_type = new System.Windows.Forms.Label();
            this.lblbusiness_name = new System.Windows.Forms.Label();
            this.lblbusiness_diff_name = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbobusiness_state)).BeginInit();
            this.pnlBankRebatePG2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbxRebatePG2C)).BeginInit();
            this.gbxRebatePG2C.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoaccount_typePG2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxRebatePG2B)).BeginInit();
            this.gbxRebatePG2B.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdorebate_payment_ind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxRebatePG2A)).BeginInit();
            this.gbxRebatePG2A.SuspendLayout();
            this.gbxpnlReturnSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoaccount_type)).BeginInit();
            this.pnlBankRebatePG1.SuspendLayout();
            this.gbxRebatePartII.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbobusiness_year)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbobusiness_mon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbobusiness_date)).BeginInit();
            this.gbxRebatePartI.SuspendLayout();
            this.gbxRebateInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbobusi_organization_sub_type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbobusi_organization_type)).BeginInit();
            this.SuspendLayout();
            //
            // errproELLAFEN
            //
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            //
            // label20
            //
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label20.Font = new System.Drawing.Font("Verdana", 7.75F, System.Drawing.FontStyle.Bold);
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.errproELLAFEN.SetIconAlignment(this.label20, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.label20.Location = new System.Drawing.Point(4, 3);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(1185, 21);
            this.label20.TabIndex = 1153;
            this.label20.Text = "View Rebate ACH Authorization";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label19
            //
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.label19, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.label19.Location = new System.Drawing.Point(53, 77);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(658, 18);
            this.label19.TabIndex = 1147;
            this.label19.Text = "secure way of payment!";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label18
            //
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label18.Font = new System.Drawing.Font("Verdana", 7.75F, System.Drawing.FontStyle.Bold);
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.errproELLAFEN.SetIconAlignment(this.label18, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.label18.Location = new System.Drawing.Point(4, 2);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(1185, 21);
            this.label18.TabIndex = 1144;
            this.label18.Text = "ACH Authorization";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label17
            //
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label17.Font = new System.Drawing.Font("Verdana", 7.75F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.errproELLAFEN.SetIconAlignment(this.label17, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.label17.Location = new System.Drawing.Point(4, 3);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(1185, 21);
            this.label17.TabIndex = 1153;
            this.label17.Text = "ACH Authorization for Direct Deposit of Rebate Payment";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label9
            //
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.label9, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.label9.Location = new System.Drawing.Point(23, 234);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(1029, 18);
            this.label9.TabIndex = 1148;
            this.label9.Text = "Signature of U.S. person";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label8
            //
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.label8, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.label8.Location = new System.Drawing.Point(23, 203);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(1029, 18);
            this.label8.TabIndex = 1147;
            this.label8.Text = "4. The FATCA code(s) entered on this form (if any) indicating that I am exempt fr" +
    "om FACTA reporting is correct.";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label7
            //
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.label7, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.label7.Location = new System.Drawing.Point(23, 175);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(1029, 18);
            this.label7.TabIndex = 1146;
            this.label7.Text = "3. I am a U.S. citizen or other U.S. person; and";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label6
            //
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.label6, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.label6.Location = new System.Drawing.Point(23, 101);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(1029, 64);
            this.label6.TabIndex = 1145;
            this.label6.Text = resources.GetString("label6.Text");
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.label4, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.label4.Location = new System.Drawing.Point(23, 73);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(1029, 18);
            this.label4.TabIndex = 1144;
            this.label4.Text = "1. The number shown on this form is my correct Taxpayer Identification Number (or" +
    " I am waiting for a number to be issued to me); and ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label3
            //
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.label3, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.label3.Location = new System.Drawing.Point(23, 45);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(1029, 18);
            this.label3.TabIndex = 1143;
            this.label3.Text = "Under penalties of perjury, I certify that:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label5
            //
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.errproELLAFEN.SetIconAlignment(this.label5, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.label5.Location = new System.Drawing.Point(8, 15);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(1167, 21);
            this.label5.TabIndex = 1142;
            this.label5.Text = "Part -2 Certification";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.errproELLAFEN.SetIconAlignment(this.label2, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.label2.Location = new System.Drawing.Point(8, 15);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(1167, 21);
            this.label2.TabIndex = 1142;
            this.label2.Text = "PART 1 - Taxpayer Identification Number (TIN)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblbusiness_list_account
            //
            this.lblbusiness_list_account.BackColor = System.Drawing.Color.White;
            this.lblbusiness_list_account.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblbusiness_list_account.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblbusiness_list_account, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblbusiness_list_account.Location = new System.Drawing.Point(24, 376);
            this.lblbusiness_list_account.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblbusiness_list_account.Name = "lblbusiness_list_account";
            this.lblbusiness_list_account.Size = new System.Drawing.Size(682, 18);
            this.lblbusiness_list_account.TabIndex = 1143;
            this.lblbusiness_list_account.Text = "7. List account number(s) here [optional]";
            this.lblbusiness_list_account.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFormW9Head
            //
            this.lblFormW9Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblFormW9Head.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormW9Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.errproELLAFEN.SetIconAlignment(this.lblFormW9Head, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblFormW9Head.Location = new System.Drawing.Point(8, 13);
            this.lblFormW9Head.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormW9Head.Name = "lblFormW9Head";
            this.lblFormW9Head.Size = new System.Drawing.Size(1167, 21);
            this.lblFormW9Head.TabIndex = 1141;
            this.lblFormW9Head.Text = "Form W-9 Request for Taxpayer Identification Number and Certification";
            this.lblFormW9Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbloffice_Zip
            //
            this.lbloffice_Zip.BackColor = System.Drawing.Color.White;
            this.lbloffice_Zip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbloffice_Zip.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lbloffice_Zip, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lbloffice_Zip.Location = new System.Drawing.Point(41, 346);
            this.lbloffice_Zip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbloffice_Zip.Name = "lbloffice_Zip";
            this.lbloffice_Zip.Size = new System.Drawing.Size(545, 18);
            this.lbloffice_Zip.TabIndex = 1140;
            this.lbloffice_Zip.Text = "Zip Code";
            this.lbloffice_Zip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbloffice_city
            //
            this.lbloffice_city.BackColor = System.Drawing.Color.White;
            this.lbloffice_city.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbloffice_city.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lbloffice_city, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lbloffice_city.Location = new System.Drawing.Point(24, 292);
            this.lbloffice_city.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbloffice_city.Name = "lbloffice_city";
            this.lbloffice_city.Size = new System.Drawing.Size(682, 18);
            this.lbloffice_city.TabIndex = 1138;
            this.lbloffice_city.Text = "6. City";
            this.lbloffice_city.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cbobusiness_state
            //
            Appearance1.BorderColor = System.Drawing.Color.Silver;
            Appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbobusiness_state.Appearance = Appearance1;
            this.cbobusiness_state.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            Appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance2.ForeColor = System.Drawing.Color.Black;
            this.cbobusiness_state.ButtonAppearance = Appearance2;
            this.cbobusiness_state.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbobusiness_state.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.cbobusiness_state, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.cbobusiness_state.Location = new System.Drawing.Point(713, 317);
            this.cbobusiness_state.Margin = new System.Windows.Forms.Padding(4);
            this.cbobusiness_state.Name = "cbobusiness_state";
            Appearance3.BorderColor = System.Drawing.Color.Silver;
            Appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbobusiness_state.NullTextAppearance = Appearance3;
            this.cbobusiness_state.Size = new System.Drawing.Size(65, 21);
            this.cbobusiness_state.TabIndex = 9;
            this.cbobusiness_state.TabStop = false;
            this.cbobusiness_state.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cbobusiness_state.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblphysical_state
            //
            this.lblphysical_state.BackColor = System.Drawing.Color.White;
            this.lblphysical_state.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblphysical_state.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lblphysical_state, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lblphysical_state.Location = new System.Drawing.Point(41, 318);
            this.lblphysical_state.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblphysical_state.Name = "lblphysical_state";
            this.lblphysical_state.Size = new System.Drawing.Size(545, 18);
            this.lblphysical_state.TabIndex = 1139;
            this.lblphysical_state.Text = "Physical State:";
            this.lblphysical_state.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbloffice_address2
            //
            this.lbloffice_address2.BackColor = System.Drawing.Color.White;
            this.lbloffice_address2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbloffice_address2.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lbloffice_address2, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lbloffice_address2.Location = new System.Drawing.Point(41, 263);
            this.lbloffice_address2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbloffice_address2.Name = "lbloffice_address2";
            this.lbloffice_address2.Size = new System.Drawing.Size(545, 18);
            this.lbloffice_address2.TabIndex = 1133;
            this.lbloffice_address2.Text = "Address Line 2";
            this.lbloffice_address2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lbloffice_address1
            //
            this.lbloffice_address1.BackColor = System.Drawing.Color.White;
            this.lbloffice_address1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbloffice_address1.ForeColor = System.Drawing.Color.Black;
            this.errproELLAFEN.SetIconAlignment(this.lbloffice_address1, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.lbloffice_address1.Location = new System.Drawing.Point(24, 237);
            this.lbloffice_address1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbloffice_address1.Name = "lbloffice_address1";
            this.lbloffice_address1.Size = new System.Drawing.Size(682, 18);
            this.lbloffice_address1.TabIndex = 1132;
            this.lbloffice_address1.Text = "5. Address Line 1";
            this.lbloffice_address1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmdBack
            //
            Appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            Appearance4.ForeColor = System.Drawing.Color.White;
            Appearance4.ImageBackground = ((System.Drawing.Image)(EllaFenResource.cmdBackImage));
            this.cmdBack.Appearance = Appearance4;
            this.cmdBack.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdBack.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdBack.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.cmdBack, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.cmdBack.Location = new System.Drawing.Point(239, 1644);
            this.cmdBack.Margin = new System.Windows.Forms.Padding(4);
            this.cmdBack.Name = "cmdBack";
            this.cmdBack.ShowOutline = false;
            this.cmdBack.Size = new System.Drawing.Size(208, 36);
            this.cmdBack.TabIndex = 3;
            this.cmdBack.Text = "Go Back";
            this.cmdBack.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cmdRegister
            //
            Appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            Appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            Appearance5.ForeColor = System.Drawing.Color.White;
            Appearance5.ImageBackground = ((System.Drawing.Image)(EllaFenResource.cmdBackImage));
            this.cmdRegister.Appearance = Appearance5;
            this.cmdRegister.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdRegister.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdRegister.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.errproELLAFEN.SetIconAlignment(this.cmdRegister, System.Windows.Forms.ErrorIconAlignment.BottomRight);
            this.cmdRegister.Location = new System.Drawing.Point(1086, 1644);
            this.cmdRegister.Margin = new System.Windows.Forms.Padding(4);
            this.cmdRegister.Name = "cmdRegister";
            this.cmdRegister.ShowOutline = false;
            this.cmdRegister.Size = new System.Drawing.Size(208, 36);
            this.cmdRegister.TabIndex = 2;
            this.cmdRegister.Text = "Save and Continue";
            this.cmdRegister.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdRegister.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtbusiness_zipext
            //
            this.txtbusiness_zipext.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.errproELLAFEN.SetIconAlignment(this.txtbusiness_zipext, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
            this.txtbusiness_zipext.Location = new System.Drawing.Point(816, 347);
            this.txtbusiness_zipext.Margin = new System.Windows.Forms.Padding(4);
            this.txtbusiness_zipext.Name = "txtbusiness_zipext";
            this.txtbusiness_zipext.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtbusiness_zipext.JALVOTIXErrorFlag = 0;
            this.txtbusiness_zipext.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtbusiness_zipext.JALVOTIXMaxlength = 4;
            this.txtbusiness_zipext.JALVOTIXReadOnly = false;
            this.txtbusiness_zipext.JALVOTIXShowAsLabel = false;
            this.txtbusiness_zipext.JALVOTIXText = "";
            this.txtbusiness_zipext.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbusiness_zipext.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbericField;
            this.txtbusiness_zipext.JALVOTIXUpperCase = true;
            this.txtbusiness_zipext.Size = new System.Drawing.Size(68, 21);
            this.txtbusiness_zipext.TabIndex = 11;
            //
            // txtbusiness_list_account
            //
            this.txtbusiness_list_account.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtbusiness_list_account.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbusiness_list_account.Location = new System.Drawing.Point(713, 377);
            this.txtbusiness_list_account.Margin = new System.Windows.Forms.Padding(4);
            this.txtbusiness_list_account.Name = "txtbusiness_list_account";
            this.txtbusiness_list_account.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtbusiness_list_account.JALVOTIXErrorFlag = 0;
            this.txtbusiness_list_account.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtbusiness_list_account.JALVOTIXMaxlength = 35;
            this.txtbusiness_list_account.JALVOTIXReadOnly = false;
            this.txtbusiness_list_account.JALVOTIXShowAsLabel = false;
            this.txtbusiness_list_account.JALVOTIXText = "";
            this.txtbusiness_list_account.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbusiness_list_account.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Account;
            this.txtbusiness_list_account.JALVOTIXUpperCase = true;
            this.txtbusiness_list_account.Size = new System.Drawing.Size(241, 21);
            this.txtbusiness_list_account.TabIndex = 12;
            //
            // txtbusiness_city
            //
            this.txtbusiness_city.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtbusiness_city.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbusiness_city.Location = new System.Drawing.Point(713, 291);
            this.txtbusiness_city.Margin = new System.Windows.Forms.Padding(4);
            this.txtbusiness_city.Name = "txtbusiness_city";
            this.txtbusiness_city.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtbusiness_city.JALVOTIXErrorFlag = 0;
            this.txtbusiness_city.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtbusiness_city.JALVOTIXMaxlength = 30;
            this.txtbusiness_city.JALVOTIXReadOnly = false;
            this.txtbusiness_city.JALVOTIXShowAsLabel = false;
            this.txtbusiness_city.JALVOTIXText = "";
            this.txtbusiness_city.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbusiness_city.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Account;
            this.txtbusiness_city.JALVOTIXUpperCase = true;
            this.txtbusiness_city.Size = new System.Drawing.Size(241, 21);
            this.txtbusiness_city.TabIndex = 8;
            this.txtbusiness_city.TabStop = false;
            //
            // txtbusiness_address2
            //
            this.txtbusiness_address2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtbusiness_address2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbusiness_address2.Location = new System.Drawing.Point(713, 263);
            this.txtbusiness_address2.Margin = new System.Windows.Forms.Padding(4);
            this.txtbusiness_address2.Name = "txtbusiness_address2";
            this.txtbusiness_address2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtbusiness_address2.JALVOTIXErrorFlag = 0;
            this.txtbusiness_address2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtbusiness_address2.JALVOTIXMaxlength = 35;
            this.txtbusiness_address2.JALVOTIXReadOnly = false;
            this.txtbusiness_address2.JALVOTIXShowAsLabel = false;
            this.txtbusiness_address2.JALVOTIXText = "";
            this.txtbusiness_address2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbusiness_address2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Account;
            this.txtbusiness_address2.JALVOTIXUpperCase = true;
            this.txtbusiness_address2.Size = new System.Drawing.Size(241, 21);
            this.txtbusiness_address2.TabIndex = 7;
            //
            // txtbusiness_address
            //
            this.txtbusiness_address.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtbusiness_address.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbusiness_address.Location = new System.Drawing.Point(713, 235);
            this.txtbusiness_address.Margin = new System.Windows.Forms.Padding(4);
            this.txtbusiness_address.Name = "txtbusiness_address";
            this.txtbusiness_address.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtbusiness_address.JALVOTIXErrorFlag = 0;
            this.txtbusiness_address.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtbusiness_address.JALVOTIXMaxlength = 35;
            this.txtbusiness_address.JALVOTIXReadOnly = false;
            this.txtbusiness_address.JALVOTIXShowAsLabel = false;
            this.txtbusiness_address.JALVOTIXText = "";
            this.txtbusiness_address.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbusiness_address.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Account;
            this.txtbusiness_address.JALVOTIXUpperCase = true;
            this.txtbusiness_address.Size = new System.Drawing.Size(241, 21);
            this.txtbusiness_address.TabIndex = 6;
            //
            // txtbusiness_exemption_code
            //
            this.txtbusiness_exemption_code.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtbusiness_exemption_code.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbusiness_exemption_code.Location = new System.Drawing.Point(713, 207);
            this.txtbusiness_exemption_code.Margin = new System.Windows.Forms.Padding(4);
            this.txtbusiness_exemption_code.Name = "txtbusiness_exemption_code";
            this.txtbusiness_exemption_code.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtbusiness_exemption_code.JALVOTIXErrorFlag = 0;
            this.txtbusiness_exemption_code.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtbusiness_exemption_code.JALVOTIXMaxlength = 35;
            this.txtbusiness_exemption_code.JALVOTIXReadOnly = false;
            this.txtbusiness_exemption_code.JALVOTIXShowAsLabel = false;
            this.txtbusiness_exemption_code.JALVOTIXText = "";
            this.txtbusiness_exemption_code.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbusiness_exemption_code.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtbusiness_exemption_code.JALVOTIXUpperCase = true;
            this.txtbusiness_exemption_code.Size = new System.Drawing.Size(241, 21);
            this.txtbusiness_exemption_code.TabIndex = 5;
            //
            // txtbusiness_exemption
            //
            this.txtbusiness_exemption.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtbusiness_exemption.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbusiness_exemption.Location = new System.Drawing.Point(713, 162);
            this.txtbusiness_exemption.Margin = new System.Windows.Forms.Padding(4);
            this.txtbusiness_exemption.Name = "txtbusiness_exemption";
            this.txtbusiness_exemption.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtbusiness_exemption.JALVOTIXErrorFlag = 0;
            this.txtbusiness_exemption.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtbusiness_exemption.JALVOTIXMaxlength = 35;
            this.txtbusiness_exemption.JALVOTIXReadOnly = false;
            this.txtbusiness_exemption.JALVOTIXShowAsLabel = false;
            this.txtbusiness_exemption.JALVOTIXText = "";
            this.txtbusiness_exemption.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbusiness_exemption.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtbusiness_exemption.JALVOTIXUpperCase = true;
            this.txtbusiness_exemption.Size = new System.Drawing.Size(241, 21);
            this.txtbusiness_exemption.TabIndex = 4;
            //
            // txtbusiness_name
            //
            this.txtbusiness_name.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtbusiness_name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbusiness_name.Location = new System.Drawing.Point(713, 42);
            this.txtbusiness_name.Margin = new System.Windows.Forms.Padding(4);
            this.txtbusiness_name.Name = "txtbusiness_name";
            this.txtbusiness_name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtbusiness_name.JALVOTIXErrorFlag = 0;
            this.txtbusiness_name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtbusiness_name.JALVOTIXMaxlength = 35;
            this.txtbusiness_name.JALVOTIXReadOnly = false;
            this.txtbusiness_name.JALVOTIXShowAsLabel = false;
            this.txtbusiness_name.JALVOTIXText = "";
            this.txtbusiness_name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbusiness_name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtbusiness_name.JALVOTIXUpperCase = true;
            this.txtbusiness_name.Size = new System.Drawing.Size(241, 21);
            this.txtbusiness_name.TabIndex = 0;
            //
            // txtbusiness_diff_name
            //
            this.txtbusiness_diff_name.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtbusiness_diff_name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbusiness_diff_name.Location = new System.Drawing.Point(713, 72);
            this.txtbusiness_diff_name.Margin = new System.Windows.Forms.Padding(4);
            this.txtbusiness_diff_name.Name = "txtbusiness_diff_name";
            this.txtbusiness_diff_name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtbusiness_diff_name.JALVOTIXErrorFlag = 0;
            this.txtbusiness_diff_name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtbusiness_diff_name.JALVOTIXMaxlength = 35;
            this.txtbusiness_diff_name.JALVOTIXReadOnly = false;
            this.txtbusiness_diff_name.JALVOTIXShowAsLabel = false;
            this.txtbusiness_diff_name.JALVOTIXText = "";
            this.txtbusiness_diff_name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbusiness_diff_name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtbusiness_diff_name.JALVOTIXUpperCase = true;
            this.txtbusiness_diff_name.Size = new System.Drawing.Size(241, 21);
            this.txtbusiness_diff_name.TabIndex = 1;
            //
            // txtbusiness_zip
            //
            this.txtbusiness_zip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtbusiness_zip.Location = new System.Drawing.Point(713, 347);
            this.txtbusiness_zip.Margin = new System.Windows.Forms.Padding(4);
            this.txtbusiness_zip.Name = "txtbusiness_zip";
            this.txtbusiness_zip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtbusiness_zip.JALVOTIXErrorFlag = 0;
            this.txtbusiness_zip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtbusiness_zip.JALVOTIXMaxlength = 5;
            this.txtbusiness_zip.JALVOTIXReadOnly = false;
            this.txtbusiness_zip.JALVOTIXShowAsLabel = false;
            this.txtbusiness_zip.JALVOTIXText = "";
            this.txtbusiness_zip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbusiness_zip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbericField;
            this.txtbusiness_zip.JALVOTIXUpperCase = true;
            this.txtbusiness_zip.Size = new System.Drawing.Size(83, 21);
            this.txtbusiness_zip.TabIndex = 10;
            //
            // lblHeightLabel
            //
            this.lblHeightLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblHeightLabel.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeightLabel.ForeColor = System.Drawing.Color.Black;
            this.lblHeightLabel.Location = new System.Drawing.Point(876, 887);
            this.lblHeightLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHeightLabel.Name = "lblHeightLabel";
            this.lblHeightLabel.Size = new System.Drawing.Size(69, 18);
            this.lblHeightLabel.TabIndex = 618;
            this.lblHeightLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblBankStatusHeadNavHR
            //
            this.lblBankStatusHeadNavHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblBankStatusHeadNavHR.Location = new System.Drawing.Point(166, 57);
            this.lblBankStatusHeadNavHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankStatusHeadNavHR.Name = "lblBankStatusHeadNavHR";
            this.lblBankStatusHeadNavHR.Size = new System.Drawing.Size(1201, 1);
            this.lblBankStatusHeadNavHR.TabIndex = 1130;
            //
            // lblBankRebateInfoHead
            //
            this.lblBankRebateInfoHead.Font = new System.Drawing.Font("Verdana", 7.8F, System.Drawing.FontStyle.Bold);
            this.lblBankRebateInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblBankRebateInfoHead.Location = new System.Drawing.Point(163, 5);
            this.lblBankRebateInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankRebateInfoHead.Name = "lblBankRebateInfoHead";
            this.lblBankRebateInfoHead.Size = new System.Drawing.Size(1207, 48);
            this.lblBankRebateInfoHead.TabIndex = 1135;
            this.lblBankRebateInfoHead.Text = resources.GetString("lblBankRebateInfoHead.Text");
            this.lblBankRebateInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pnlBankRebatePG2
            //
            this.pnlBankRebatePG2.Controls.Add(this.gbxRebatePG2C);
            this.pnlBankRebatePG2.Controls.Add(this.gbxRebatePG2B);
            this.pnlBankRebatePG2.Controls.Add(this.gbxRebatePG2A);
            this.pnlBankRebatePG2.Location = new System.Drawing.Point(168, 970);
            this.pnlBankRebatePG2.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBankRebatePG2.Name = "pnlBankRebatePG2";
            this.pnlBankRebatePG2.Size = new System.Drawing.Size(1199, 661);
            this.pnlBankRebatePG2.TabIndex = 1;
            //
            // gbxRebatePG2C
            //
            Appearance6.BackColor = System.Drawing.Color.White;
            this.gbxRebatePG2C.Appearance = Appearance6;
            this.gbxRebatePG2C.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.gbxRebatePG2C.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbxRebatePG2C.ExpandedSize = new System.Drawing.Size(1199, 270);
            this.gbxRebatePG2C.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.Near;
            this.gbxRebatePG2C.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxRebatePG2C.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.gbxRebatePG2C.Location = new System.Drawing.Point(0, 382);
            this.gbxRebatePG2C.Margin = new System.Windows.Forms.Padding(4);
            this.gbxRebatePG2C.Name = "gbxRebatePG2C";
            this.gbxRebatePG2C.Size = new System.Drawing.Size(1199, 270);
            this.gbxRebatePG2C.TabIndex = 2;
            this.gbxRebatePG2C.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.gbxRebatePG2C.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            //
            // ultraExpandableGroupBoxPanel2
            //
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.label1);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.label22);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtVerifyBankAccNumPG2);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.label21);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtBankAccNumPG2);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.label13);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtprep_bank_namePG2);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.label14);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtbank_accnamePG2);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtverify_routing_number);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.label15);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.label16);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.rdoaccount_typePG2);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lblaccount_typePG2);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txtbusiness_routing_numberPG2);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.label20);
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(3, 3);
            this.ultraExpandableGroupBoxPanel2.Margin = new System.Windows.Forms.Padding(4);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(1193, 264);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            //
            // label22
            //
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(36, 136);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(591, 17);
            this.label22.TabIndex = 1167;
            this.label22.Text = "Verify Bank Account Number";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtVerifyBankAccNumPG2
            //
            this.txtVerifyBankAccNumPG2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtVerifyBankAccNumPG2.Font = new System.Drawing.Font("Verdana", 8F);
            this.txtVerifyBankAccNumPG2.Location = new System.Drawing.Point(667, 135);
            this.txtVerifyBankAccNumPG2.Margin = new System.Windows.Forms.Padding(4);
            this.txtVerifyBankAccNumPG2.Name = "txtVerifyBankAccNumPG2";
            this.txtVerifyBankAccNumPG2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVerifyBankAccNumPG2.JALVOTIXErrorFlag = 0;
            this.txtVerifyBankAccNumPG2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtVerifyBankAccNumPG2.JALVOTIXMaxlength = 20;
            this.txtVerifyBankAccNumPG2.JALVOTIXReadOnly = false;
            this.txtVerifyBankAccNumPG2.JALVOTIXShowAsLabel = false;
            this.txtVerifyBankAccNumPG2.JALVOTIXText = "";
            this.txtVerifyBankAccNumPG2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVerifyBankAccNumPG2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Account;
            this.txtVerifyBankAccNumPG2.JALVOTIXUpperCase = true;
            this.txtVerifyBankAccNumPG2.Size = new System.Drawing.Size(248, 21);
            this.txtVerifyBankAccNumPG2.TabIndex = 3;
            //
            // label21
            //
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label21.ForeColor = System.Drawing.Color.Black;
            this.label21.Location = new System.Drawing.Point(36, 105);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(591, 17);
            this.label21.TabIndex = 1165;
            this.label21.Text = "Bank Account Number";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtBankAccNumPG2
            //
            this.txtBankAccNumPG2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtBankAccNumPG2.Font = new System.Drawing.Font("Verdana", 8F);
            this.txtBankAccNumPG2.Location = new System.Drawing.Point(667, 104);
            this.txtBankAccNumPG2.Margin = new System.Windows.Forms.Padding(4);
            this.txtBankAccNumPG2.Name = "txtBankAccNumPG2";
            this.txtBankAccNumPG2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtBankAccNumPG2.JALVOTIXErrorFlag = 0;
            this.txtBankAccNumPG2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtBankAccNumPG2.JALVOTIXMaxlength = 25;
            this.txtBankAccNumPG2.JALVOTIXReadOnly = false;
            this.txtBankAccNumPG2.JALVOTIXShowAsLabel = false;
            this.txtBankAccNumPG2.JALVOTIXText = "";
            this.txtBankAccNumPG2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBankAccNumPG2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.BankAccount;
            this.txtBankAccNumPG2.JALVOTIXUpperCase = true;
            this.txtBankAccNumPG2.Size = new System.Drawing.Size(248, 21);
            this.txtBankAccNumPG2.TabIndex = 2;
            //
            // label13
            //
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(36, 34);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(591, 17);
            this.label13.TabIndex = 1163;
            this.label13.Text = "Bank Name ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtprep_bank_namePG2
            //
            this.txtprep_bank_namePG2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtprep_bank_namePG2.Font = new System.Drawing.Font("Verdana", 8F);
            this.txtprep_bank_namePG2.Location = new System.Drawing.Point(667, 32);
            this.txtprep_bank_namePG2.Margin = new System.Windows.Forms.Padding(4);
            this.txtprep_bank_namePG2.Name = "txtprep_bank_namePG2";
            this.txtprep_bank_namePG2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtprep_bank_namePG2.JALVOTIXErrorFlag = 0;
            this.txtprep_bank_namePG2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtprep_bank_namePG2.JALVOTIXMaxlength = 35;
            this.txtprep_bank_namePG2.JALVOTIXReadOnly = false;
            this.txtprep_bank_namePG2.JALVOTIXShowAsLabel = false;
            this.txtprep_bank_namePG2.JALVOTIXText = "";
            this.txtprep_bank_namePG2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtprep_bank_namePG2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtprep_bank_namePG2.JALVOTIXUpperCase = true;
            this.txtprep_bank_namePG2.Size = new System.Drawing.Size(248, 21);
            this.txtprep_bank_namePG2.TabIndex = 0;
            //
            // label14
            //
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(36, 199);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(591, 17);
            this.label14.TabIndex = 1160;
            this.label14.Text = "Verify Routing Transit Number (RTN) For Deposit";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtbank_accnamePG2
            //
            this.txtbank_accnamePG2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtbank_accnamePG2.Font = new System.Drawing.Font("Verdana", 8F);
            this.txtbank_accnamePG2.Location = new System.Drawing.Point(667, 63);
            this.txtbank_accnamePG2.Margin = new System.Windows.Forms.Padding(4);
            this.txtbank_accnamePG2.Name = "txtbank_accnamePG2";
            this.txtbank_accnamePG2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtbank_accnamePG2.JALVOTIXErrorFlag = 0;
            this.txtbank_accnamePG2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtbank_accnamePG2.JALVOTIXMaxlength = 35;
            this.txtbank_accnamePG2.JALVOTIXReadOnly = false;
            this.txtbank_accnamePG2.JALVOTIXShowAsLabel = false;
            this.txtbank_accnamePG2.JALVOTIXText = "";
            this.txtbank_accnamePG2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbank_accnamePG2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtbank_accnamePG2.JALVOTIXUpperCase = true;
            this.txtbank_accnamePG2.Size = new System.Drawing.Size(248, 21);
            this.txtbank_accnamePG2.TabIndex = 1;
            //
            // txtverify_routing_number
            //
            this.txtverify_routing_number.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtverify_routing_number.Font = new System.Drawing.Font("Verdana", 8F);
            this.txtverify_routing_number.Location = new System.Drawing.Point(667, 199);
            this.txtverify_routing_number.Margin = new System.Windows.Forms.Padding(4);
            this.txtverify_routing_number.Name = "txtverify_routing_number";
            this.txtverify_routing_number.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtverify_routing_number.JALVOTIXErrorFlag = 0;
            this.txtverify_routing_number.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtverify_routing_number.JALVOTIXMaxlength = 9;
            this.txtverify_routing_number.JALVOTIXReadOnly = false;
            this.txtverify_routing_number.JALVOTIXShowAsLabel = false;
            this.txtverify_routing_number.JALVOTIXText = "";
            this.txtverify_routing_number.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtverify_routing_number.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Account;
            this.txtverify_routing_number.JALVOTIXUpperCase = true;
            this.txtverify_routing_number.Size = new System.Drawing.Size(248, 21);
            this.txtverify_routing_number.TabIndex = 5;
            //
            // label15
            //
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(36, 168);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(591, 17);
            this.label15.TabIndex = 1159;
            this.label15.Text = "Routing Transit Number (RTN) For Deposit";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label16
            //
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(36, 65);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(591, 17);
            this.label16.TabIndex = 1158;
            this.label16.Text = "Name As Shown on Bank Account and/or Bank Statement";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // rdoaccount_typePG2
            //
            this.rdoaccount_typePG2.BackColor = System.Drawing.Color.Transparent;
            this.rdoaccount_typePG2.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoaccount_typePG2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            ValueListItem1.DataValue = "C";
            ValueListItem1.DisplayText = "Checking";
            ValueListItem2.DataValue = "S";
            ValueListItem2.DisplayText = "Savings";
            this.rdoaccount_typePG2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem1,
            ValueListItem2});
            this.rdoaccount_typePG2.ItemSpacingVertical = 5;
            this.rdoaccount_typePG2.Location = new System.Drawing.Point(666, 227);
            this.rdoaccount_typePG2.Margin = new System.Windows.Forms.Padding(4);
            this.rdoaccount_typePG2.Name = "rdoaccount_typePG2";
            this.rdoaccount_typePG2.Size = new System.Drawing.Size(246, 22);
            this.rdoaccount_typePG2.TabIndex = 6;
            this.rdoaccount_typePG2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // lblaccount_typePG2
            //
            this.lblaccount_typePG2.BackColor = System.Drawing.Color.White;
            this.lblaccount_typePG2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblaccount_typePG2.ForeColor = System.Drawing.Color.Black;
            this.lblaccount_typePG2.Location = new System.Drawing.Point(36, 229);
            this.lblaccount_typePG2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblaccount_typePG2.Name = "lblaccount_typePG2";
            this.lblaccount_typePG2.Size = new System.Drawing.Size(591, 17);
            this.lblaccount_typePG2.TabIndex = 1161;
            this.lblaccount_typePG2.Text = "Bank Account Type";
            this.lblaccount_typePG2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtbusiness_routing_numberPG2
            //
            this.txtbusiness_routing_numberPG2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtbusiness_routing_numberPG2.Font = new System.Drawing.Font("Verdana", 8F);
            this.txtbusiness_routing_numberPG2.Location = new System.Drawing.Point(667, 168);
            this.txtbusiness_routing_numberPG2.Margin = new System.Windows.Forms.Padding(4);
            this.txtbusiness_routing_numberPG2.Name = "txtbusiness_routing_numberPG2";
            this.txtbusiness_routing_numberPG2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtbusiness_routing_numberPG2.JALVOTIXErrorFlag = 0;
            this.txtbusiness_routing_numberPG2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtbusiness_routing_numberPG2.JALVOTIXMaxlength = 25;
            this.txtbusiness_routing_numberPG2.JALVOTIXReadOnly = false;
            this.txtbusiness_routing_numberPG2.JALVOTIXShowAsLabel = false;
            this.txtbusiness_routing_numberPG2.JALVOTIXText = "";
            this.txtbusiness_routing_numberPG2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbusiness_routing_numberPG2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.BankAccount;
            this.txtbusiness_routing_numberPG2.JALVOTIXUpperCase = true;
            this.txtbusiness_routing_numberPG2.Size = new System.Drawing.Size(248, 21);
            this.txtbusiness_routing_numberPG2.TabIndex = 4;
            //
            // gbxRebatePG2B
            //
            Appearance7.BackColor = System.Drawing.Color.White;
            this.gbxRebatePG2B.Appearance = Appearance7;
            this.gbxRebatePG2B.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.gbxRebatePG2B.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbxRebatePG2B.ExpandedSize = new System.Drawing.Size(1199, 174);
            this.gbxRebatePG2B.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.Near;
            this.gbxRebatePG2B.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxRebatePG2B.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.gbxRebatePG2B.Location = new System.Drawing.Point(0, 208);
            this.gbxRebatePG2B.Margin = new System.Windows.Forms.Padding(4);
            this.gbxRebatePG2B.Name = "gbxRebatePG2B";
            this.gbxRebatePG2B.Size = new System.Drawing.Size(1199, 174);
            this.gbxRebatePG2B.TabIndex = 1;
            this.gbxRebatePG2B.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.gbxRebatePG2B.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            //
            // ultraExpandableGroupBoxPanel1
            //
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.llblViewRebateACHAuth);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.llblViewACHAuthAgree);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.label19);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.rdorebate_payment_ind);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.label18);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(3, 3);
            this.ultraExpandableGroupBoxPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1193, 168);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            //
            // llblViewRebateACHAuth
            //
            this.llblViewRebateACHAuth.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblViewRebateACHAuth.AutoSize = true;
            this.llblViewRebateACHAuth.BackColor = System.Drawing.Color.White;
            this.llblViewRebateACHAuth.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblViewRebateACHAuth.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblViewRebateACHAuth.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblViewRebateACHAuth.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblViewRebateACHAuth.Location = new System.Drawing.Point(526, 95);
            this.llblViewRebateACHAuth.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblViewRebateACHAuth.Name = "llblViewRebateACHAuth";
            this.llblViewRebateACHAuth.Size = new System.Drawing.Size(227, 16);
            this.llblViewRebateACHAuth.TabIndex = 1149;
            this.llblViewRebateACHAuth.TabStop = true;
            this.llblViewRebateACHAuth.Tag = "PRINT";
            this.llblViewRebateACHAuth.Text = "View Rebate ACH Authorization ";
            this.llblViewRebateACHAuth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblViewRebateACHAuth.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            //
            // llblViewACHAuthAgree
            //
            this.llblViewACHAuthAgree.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblViewACHAuthAgree.AutoSize = true;
            this.llblViewACHAuthAgree.BackColor = System.Drawing.Color.White;
            this.llblViewACHAuthAgree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblViewACHAuthAgree.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblViewACHAuthAgree.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblViewACHAuthAgree.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.llblViewACHAuthAgree.Location = new System.Drawing.Point(241, 77);
            this.llblViewACHAuthAgree.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblViewACHAuthAgree.Name = "llblViewACHAuthAgree";
            this.llblViewACHAuthAgree.Size = new System.Drawing.Size(249, 16);
            this.llblViewACHAuthAgree.TabIndex = 1148;
            this.llblViewACHAuthAgree.TabStop = true;
            this.llblViewACHAuthAgree.Tag = "PRINT";
            this.llblViewACHAuthAgree.Text = "View ACH Authorization Agreement";
            this.llblViewACHAuthAgree.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblViewACHAuthAgree.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            //
            // rdorebate_payment_ind
            //
            Appearance8.FontData.BoldAsString = "False";
            Appearance8.FontData.Name = "Microsoft Sans Serif";
            Appearance8.FontData.SizeInPoints = 8.25F;
            this.rdorebate_payment_ind.Appearance = Appearance8;
            this.rdorebate_payment_ind.BackColor = System.Drawing.Color.Transparent;
            this.rdorebate_payment_ind.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdorebate_payment_ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdorebate_payment_ind.CheckedIndex = 0;
            ValueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            ValueListItem3.DataValue = "0";
            ValueListItem3.DisplayText = "I authorize the above bank account to be used for my EllaFen Rebate payments. I wi" +
    "ll receive an ACH deposit directly to the above bank account. Quick, safe and mo" +
    "st ";
            ValueListItem4.DataValue = "1";
            ValueListItem4.DisplayText = "Please use the following bank account for my EllaFen Rebate payments.";
            ValueListItem5.DataValue = "2";
            ValueListItem5.DisplayText = "I do not want my rebate payments direct deposited, I prefer a paper check.";
            this.rdorebate_payment_ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem3,
            ValueListItem4,
            ValueListItem5});
            this.rdorebate_payment_ind.ItemSpacingVertical = 20;
            this.rdorebate_payment_ind.Location = new System.Drawing.Point(31, 39);
            this.rdorebate_payment_ind.Margin = new System.Windows.Forms.Padding(4);
            this.rdorebate_payment_ind.Name = "rdorebate_payment_ind";
            this.rdorebate_payment_ind.Size = new System.Drawing.Size(1149, 115);
            this.rdorebate_payment_ind.TabIndex = 0;
            this.rdorebate_payment_ind.Text = "I authorize the above bank account to be used for my EllaFen Rebate payments. I wi" +
    "ll receive an ACH deposit directly to the above bank account. Quick, safe and mo" +
    "st ";
            //
            // gbxRebatePG2A
            //
            Appearance9.BackColor = System.Drawing.Color.White;
            this.gbxRebatePG2A.Appearance = Appearance9;
            this.gbxRebatePG2A.Controls.Add(this.gbxpnlReturnSummary);
            this.gbxRebatePG2A.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbxRebatePG2A.ExpandedSize = new System.Drawing.Size(1199, 208);
            this.gbxRebatePG2A.ExpansionIndicator = Infragistics.Win.Misc.GroupBoxExpansionIndicator.Near;
            this.gbxRebatePG2A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxRebatePG2A.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.gbxRebatePG2A.Location = new System.Drawing.Point(0, 0);
            this.gbxRebatePG2A.Margin = new System.Windows.Forms.Padding(4);
            this.gbxRebatePG2A.Name = "gbxRebatePG2A";
            this.gbxRebatePG2A.Size = new System.Drawing.Size(1199, 208);
            this.gbxRebatePG2A.TabIndex = 0;
            this.gbxRebatePG2A.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDIPlus;
            this.gbxRebatePG2A.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            //
            // gbxpnlReturnSummary
            //
            this.gbxpnlReturnSummary.Controls.Add(this.lblBankAccnameNote);
            this.gbxpnlReturnSummary.Controls.Add(this.lblprep_bank_name);
            this.gbxpnlReturnSummary.Controls.Add(this.txtprep_bank_name);
            this.gbxpnlReturnSummary.Controls.Add(this.lblbank_dan);
            this.gbxpnlReturnSummary.Controls.Add(this.txtbank_accname);
            this.gbxpnlReturnSummary.Controls.Add(this.txtbank_dan);
            this.gbxpnlReturnSummary.Controls.Add(this.lblbank_rtn);
            this.gbxpnlReturnSummary.Controls.Add(this.lblbank_accname);
            this.gbxpnlReturnSummary.Controls.Add(this.rdoaccount_type);
            this.gbxpnlReturnSummary.Controls.Add(this.lblaccount_type);
            this.gbxpnlReturnSummary.Controls.Add(this.txtbank_rtn);
            this.gbxpnlReturnSummary.Controls.Add(this.label17);
            this.gbxpnlReturnSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxpnlReturnSummary.Location = new System.Drawing.Point(3, 3);
            this.gbxpnlReturnSummary.Margin = new System.Windows.Forms.Padding(4);
            this.gbxpnlReturnSummary.Name = "gbxpnlReturnSummary";
            this.gbxpnlReturnSummary.Size = new System.Drawing.Size(1193, 202);
            this.gbxpnlReturnSummary.TabIndex = 0;
            //
            // lblBankAccnameNote
            //
            this.lblBankAccnameNote.BackColor = System.Drawing.Color.White;
            this.lblBankAccnameNote.Font = new System.Drawing.Font("Verdana", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankAccnameNote.ForeColor = System.Drawing.Color.Red;
            this.lblBankAccnameNote.Location = new System.Drawing.Point(34, 84);
            this.lblBankAccnameNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBankAccnameNote.Name = "lblBankAccnameNote";
            this.lblBankAccnameNote.Size = new System.Drawing.Size(886, 16);
            this.lblBankAccnameNote.TabIndex = 1164;
            this.lblBankAccnameNote.Text = "Note: For an individual, enter first and last name; for a business account, enter" +
    " the business name.";
            this.lblBankAccnameNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblprep_bank_name
            //
            this.lblprep_bank_name.BackColor = System.Drawing.Color.White;
            this.lblprep_bank_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblprep_bank_name.ForeColor = System.Drawing.Color.Black;
            this.lblprep_bank_name.Location = new System.Drawing.Point(34, 34);
            this.lblprep_bank_name.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblprep_bank_name.Name = "lblprep_bank_name";
            this.lblprep_bank_name.Size = new System.Drawing.Size(591, 17);
            this.lblprep_bank_name.TabIndex = 1163;
            this.lblprep_bank_name.Text = "Bank Name ";
            this.lblprep_bank_name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtprep_bank_name
            //
            this.txtprep_bank_name.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtprep_bank_name.Enabled = false;
            this.txtprep_bank_name.Font = new System.Drawing.Font("Verdana", 8F);
            this.txtprep_bank_name.Location = new System.Drawing.Point(665, 32);
            this.txtprep_bank_name.Margin = new System.Windows.Forms.Padding(4);
            this.txtprep_bank_name.Name = "txtprep_bank_name";
            this.txtprep_bank_name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtprep_bank_name.JALVOTIXErrorFlag = 0;
            this.txtprep_bank_name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtprep_bank_name.JALVOTIXMaxlength = 35;
            this.txtprep_bank_name.JALVOTIXReadOnly = false;
            this.txtprep_bank_name.JALVOTIXShowAsLabel = false;
            this.txtprep_bank_name.JALVOTIXText = "";
            this.txtprep_bank_name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtprep_bank_name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtprep_bank_name.JALVOTIXUpperCase = true;
            this.txtprep_bank_name.Size = new System.Drawing.Size(247, 21);
            this.txtprep_bank_name.TabIndex = 0;
            //
            // lblbank_dan
            //
            this.lblbank_dan.BackColor = System.Drawing.Color.White;
            this.lblbank_dan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblbank_dan.ForeColor = System.Drawing.Color.Black;
            this.lblbank_dan.Location = new System.Drawing.Point(34, 142);
            this.lblbank_dan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblbank_dan.Name = "lblbank_dan";
            this.lblbank_dan.Size = new System.Drawing.Size(591, 17);
            this.lblbank_dan.TabIndex = 1160;
            this.lblbank_dan.Text = "Depositor Account Number (DAN) For Deposits";
            this.lblbank_dan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtbank_accname
            //
            this.txtbank_accname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtbank_accname.Enabled = false;
            this.txtbank_accname.Font = new System.Drawing.Font("Verdana", 8F);
            this.txtbank_accname.Location = new System.Drawing.Point(665, 63);
            this.txtbank_accname.Margin = new System.Windows.Forms.Padding(4);
            this.txtbank_accname.Name = "txtbank_accname";
            this.txtbank_accname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtbank_accname.JALVOTIXErrorFlag = 0;
            this.txtbank_accname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtbank_accname.JALVOTIXMaxlength = 35;
            this.txtbank_accname.JALVOTIXReadOnly = false;
            this.txtbank_accname.JALVOTIXShowAsLabel = false;
            this.txtbank_accname.JALVOTIXText = "";
            this.txtbank_accname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbank_accname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtbank_accname.JALVOTIXUpperCase = true;
            this.txtbank_accname.Size = new System.Drawing.Size(248, 21);
            this.txtbank_accname.TabIndex = 1;
            //
            // txtbank_dan
            //
            this.txtbank_dan.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtbank_dan.Enabled = false;
            this.txtbank_dan.Font = new System.Drawing.Font("Verdana", 8F);
            this.txtbank_dan.Location = new System.Drawing.Point(665, 139);
            this.txtbank_dan.Margin = new System.Windows.Forms.Padding(4);
            this.txtbank_dan.Name = "txtbank_dan";
            this.txtbank_dan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtbank_dan.JALVOTIXErrorFlag = 0;
            this.txtbank_dan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtbank_dan.JALVOTIXMaxlength = 20;
            this.txtbank_dan.JALVOTIXReadOnly = false;
            this.txtbank_dan.JALVOTIXShowAsLabel = false;
            this.txtbank_dan.JALVOTIXText = "";
            this.txtbank_dan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbank_dan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Account;
            this.txtbank_dan.JALVOTIXUpperCase = true;
            this.txtbank_dan.Size = new System.Drawing.Size(248, 21);
            this.txtbank_dan.TabIndex = 3;
            //
            // lblbank_rtn
            //
            this.lblbank_rtn.BackColor = System.Drawing.Color.White;
            this.lblbank_rtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblbank_rtn.ForeColor = System.Drawing.Color.Black;
            this.lblbank_rtn.Location = new System.Drawing.Point(34, 110);
            this.lblbank_rtn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblbank_rtn.Name = "lblbank_rtn";
            this.lblbank_rtn.Size = new System.Drawing.Size(591, 17);
            this.lblbank_rtn.TabIndex = 1159;
            this.lblbank_rtn.Text = "Routing Transit Number (RTN) For Deposits ";
            this.lblbank_rtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblbank_accname
            //
            this.lblbank_accname.BackColor = System.Drawing.Color.White;
            this.lblbank_accname.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblbank_accname.ForeColor = System.Drawing.Color.Black;
            this.lblbank_accname.Location = new System.Drawing.Point(34, 64);
            this.lblbank_accname.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblbank_accname.Name = "lblbank_accname";
            this.lblbank_accname.Size = new System.Drawing.Size(591, 17);
            this.lblbank_accname.TabIndex = 1158;
            this.lblbank_accname.Text = "Name As Shown on Bank Account and/or Bank Statement";
            this.lblbank_accname.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // rdoaccount_type
            //
            this.rdoaccount_type.BackColor = System.Drawing.Color.Transparent;
            this.rdoaccount_type.BackColorInternal = System.Drawing.Color.Transparent;
            this.rdoaccount_type.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoaccount_type.Enabled = false;
            ValueListItem6.DataValue = "C";
            ValueListItem6.DisplayText = "Checking";
            ValueListItem7.DataValue = "S";
            ValueListItem7.DisplayText = "Savings";
            this.rdoaccount_type.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            ValueListItem6,
            ValueListItem7});
            this.rdoaccount_type.ItemSpacingVertical = 5;
            this.rdoaccount_type.Location = new System.Drawing.Point(664, 169);
            this.rdoaccount_type.Margin = new System.Windows.Forms.Padding(4);
            this.rdoaccount_type.Name = "rdoaccount_type";
            this.rdoaccount_type.Size = new System.Drawing.Size(246, 22);
            this.rdoaccount_type.TabIndex = 4;
            this.rdoaccount_type.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // lblaccount_type
            //
            this.lblaccount_type.BackColor = System.Drawing.Color.White;
            this.lblaccount_type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblaccount_type.ForeColor = System.Drawing.Color.Black;
            this.lblaccount_type.Location = new System.Drawing.Point(34, 171);
            this.lblaccount_type.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblaccount_type.Name = "lblaccount_type";
            this.lblaccount_type.Size = new System.Drawing.Size(591, 17);
            this.lblaccount_type.TabIndex = 1161;
            this.lblaccount_type.Text = "Bank Account Type";
            this.lblaccount_type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtbank_rtn
            //
            this.txtbank_rtn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtbank_rtn.Enabled = false;
            this.txtbank_rtn.Font = new System.Drawing.Font("Verdana", 8F);
            this.txtbank_rtn.Location = new System.Drawing.Point(665, 107);
            this.txtbank_rtn.Margin = new System.Windows.Forms.Padding(4);
            this.txtbank_rtn.Name = "txtbank_rtn";
            this.txtbank_rtn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtbank_rtn.JALVOTIXErrorFlag = 0;
            this.txtbank_rtn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtbank_rtn.JALVOTIXMaxlength = 9;
            this.txtbank_rtn.JALVOTIXReadOnly = false;
            this.txtbank_rtn.JALVOTIXShowAsLabel = false;
            this.txtbank_rtn.JALVOTIXText = "";
            this.txtbank_rtn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbank_rtn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbericField;
            this.txtbank_rtn.JALVOTIXUpperCase = true;
            this.txtbank_rtn.Size = new System.Drawing.Size(248, 21);
            this.txtbank_rtn.TabIndex = 2;
            //
            // pnlBankRebatePG1
            //
            this.pnlBankRebatePG1.Controls.Add(this.gbxRebatePartII);
            this.pnlBankRebatePG1.Controls.Add(this.gbxRebatePartI);
            this.pnlBankRebatePG1.Controls.Add(this.gbxRebateInfo);
            this.pnlBankRebatePG1.Location = new System.Drawing.Point(168, 61);
            this.pnlBankRebatePG1.Margin = new System.Windows.Forms.Padding(4);
            this.pnlBankRebatePG1.Name = "pnlBankRebatePG1";
            this.pnlBankRebatePG1.Size = new System.Drawing.Size(1199, 904);
            this.pnlBankRebatePG1.TabIndex = 0;
            //
            // gbxRebatePartII
            //
            this.gbxRebatePartII.BackColor = System.Drawing.Color.White;
            this.gbxRebatePartII.Controls.Add(this.label12);
            this.gbxRebatePartII.Controls.Add(this.cbobusiness_year);
            this.gbxRebatePartII.Controls.Add(this.cbobusiness_mon);
            this.gbxRebatePartII.Controls.Add(this.ultraLabel1);
            this.gbxRebatePartII.Controls.Add(this.cbobusiness_date);
            this.gbxRebatePartII.Controls.Add(this.ultraLabel2);
            this.gbxRebatePartII.Controls.Add(this.lblBusiDate);
            this.gbxRebatePartII.Controls.Add(this.label10);
            this.gbxRebatePartII.Controls.Add(this.txtsignature_person_fname);
            this.gbxRebatePartII.Controls.Add(this.txtsignature_person_lname);
            this.gbxRebatePartII.Controls.Add(this.label11);
            this.gbxRebatePartII.Controls.Add(this.label9);
            this.gbxRebatePartII.Controls.Add(this.label8);
            this.gbxRebatePartII.Controls.Add(this.label7);
            this.gbxRebatePartII.Controls.Add(this.label6);
            this.gbxRebatePartII.Controls.Add(this.label4);
            this.gbxRebatePartII.Controls.Add(this.label3);
            this.gbxRebatePartII.Controls.Add(this.label5);
            this.gbxRebatePartII.Location = new System.Drawing.Point(8, 524);
            this.gbxRebatePartII.Margin = new System.Windows.Forms.Padding(4);
            this.gbxRebatePartII.Name = "gbxRebatePartII";
            this.gbxRebatePartII.Padding = new System.Windows.Forms.Padding(4);
            this.gbxRebatePartII.Size = new System.Drawing.Size(1183, 368);
            this.gbxRebatePartII.TabIndex = 2;
            this.gbxRebatePartII.TabStop = false;
            //
            // label12
            //
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(282, 343);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(238, 17);
            this.label12.TabIndex = 1159;
            this.label12.Text = "(MM         / DD          / YYYY)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cbobusiness_year
            //
            Appearance10.BackColor = System.Drawing.Color.White;
            Appearance10.BorderColor = System.Drawing.Color.Silver;
            Appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            Appearance10.FontData.Name = "Verdana";
            Appearance10.FontData.SizeInPoints = 8F;
            this.cbobusiness_year.Appearance = Appearance10;
            this.cbobusiness_year.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cbobusiness_year.AutoSize = false;
            this.cbobusiness_year.BackColor = System.Drawing.Color.White;
            this.cbobusiness_year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance11.ForeColor = System.Drawing.Color.Black;
            this.cbobusiness_year.ButtonAppearance = Appearance11;
            this.cbobusiness_year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbobusiness_year.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbobusiness_year.Location = new System.Drawing.Point(437, 318);
            this.cbobusiness_year.Margin = new System.Windows.Forms.Padding(4);
            this.cbobusiness_year.MaxDropDownItems = 5;
            this.cbobusiness_year.Name = "cbobusiness_year";
            Appearance12.BorderColor = System.Drawing.Color.Silver;
            Appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbobusiness_year.NullTextAppearance = Appearance12;
            this.cbobusiness_year.Size = new System.Drawing.Size(85, 20);
            this.cbobusiness_year.TabIndex = 4;
            this.cbobusiness_year.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // cbobusiness_mon
            //
            Appearance13.BackColor = System.Drawing.Color.White;
            Appearance13.BorderColor = System.Drawing.Color.Silver;
            Appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            Appearance13.FontData.Name = "Verdana";
            Appearance13.FontData.SizeInPoints = 8F;
            this.cbobusiness_mon.Appearance = Appearance13;
            this.cbobusiness_mon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cbobusiness_mon.AutoSize = false;
            this.cbobusiness_mon.BackColor = System.Drawing.Color.White;
            this.cbobusiness_mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance14.ForeColor = System.Drawing.Color.Black;
            this.cbobusiness_mon.ButtonAppearance = Appearance14;
            this.cbobusiness_mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbobusiness_mon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbobusiness_mon.Location = new System.Drawing.Point(279, 318);
            this.cbobusiness_mon.Margin = new System.Windows.Forms.Padding(4);
            this.cbobusiness_mon.MaxDropDownItems = 5;
            this.cbobusiness_mon.Name = "cbobusiness_mon";
            Appearance15.BorderColor = System.Drawing.Color.Silver;
            Appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbobusiness_mon.NullTextAppearance = Appearance15;
            this.cbobusiness_mon.Size = new System.Drawing.Size(64, 20);
            this.cbobusiness_mon.TabIndex = 2;
            this.cbobusiness_mon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // ultraLabel1
            //
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(426, 319);
            this.ultraLabel1.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(9, 17);
            this.ultraLabel1.TabIndex = 1157;
            this.ultraLabel1.Text = "/";
            //
            // cbobusiness_date
            //
            Appearance16.BackColor = System.Drawing.Color.White;
            Appearance16.BorderColor = System.Drawing.Color.Silver;
            Appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            Appearance16.FontData.Name = "Verdana";
            Appearance16.FontData.SizeInPoints = 8F;
            this.cbobusiness_date.Appearance = Appearance16;
            this.cbobusiness_date.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cbobusiness_date.AutoSize = false;
            this.cbobusiness_date.BackColor = System.Drawing.Color.White;
            this.cbobusiness_date.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            Appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance17.ForeColor = System.Drawing.Color.Black;
            this.cbobusiness_date.ButtonAppearance = Appearance17;
            this.cbobusiness_date.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbobusiness_date.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbobusiness_date.Location = new System.Drawing.Point(359, 318);
            this.cbobusiness_date.Margin = new System.Windows.Forms.Padding(4);
            this.cbobusiness_date.MaxDropDownItems = 5;
            this.cbobusiness_date.Name = "cbobusiness_date";
            Appearance18.BorderColor = System.Drawing.Color.Silver;
            Appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbobusiness_date.NullTextAppearance = Appearance18;
            this.cbobusiness_date.Size = new System.Drawing.Size(64, 20);
            this.cbobusiness_date.TabIndex = 3;
            this.cbobusiness_date.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // ultraLabel2
            //
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(346, 319);
            this.ultraLabel2.Margin = new System.Windows.Forms.Padding(4);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(12, 17);
            this.ultraLabel2.TabIndex = 1158;
            this.ultraLabel2.Text = "/";
            //
            // lblBusiDate
            //
            this.lblBusiDate.BackColor = System.Drawing.Color.White;
            this.lblBusiDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBusiDate.ForeColor = System.Drawing.Color.Black;
            this.lblBusiDate.Location = new System.Drawing.Point(33, 318);
            this.lblBusiDate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBusiDate.Name = "lblBusiDate";
            this.lblBusiDate.Size = new System.Drawing.Size(238, 18);
            this.lblBusiDate.TabIndex = 1156;
            this.lblBusiDate.Text = "Date";
            this.lblBusiDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label10
            //
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(33, 262);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(238, 17);
            this.label10.TabIndex = 1152;
            this.label10.Text = "First Name";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtsignature_person_fname
            //
            this.txtsignature_person_fname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtsignature_person_fname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsignature_person_fname.Location = new System.Drawing.Point(279, 261);
            this.txtsignature_person_fname.Margin = new System.Windows.Forms.Padding(4);
            this.txtsignature_person_fname.Name = "txtsignature_person_fname";
            this.txtsignature_person_fname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsignature_person_fname.JALVOTIXErrorFlag = 0;
            this.txtsignature_person_fname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtsignature_person_fname.JALVOTIXMaxlength = 35;
            this.txtsignature_person_fname.JALVOTIXReadOnly = false;
            this.txtsignature_person_fname.JALVOTIXShowAsLabel = false;
            this.txtsignature_person_fname.JALVOTIXText = "";
            this.txtsignature_person_fname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsignature_person_fname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtsignature_person_fname.JALVOTIXUpperCase = true;
            this.txtsignature_person_fname.Size = new System.Drawing.Size(243, 21);
            this.txtsignature_person_fname.TabIndex = 0;
            //
            // txtsignature_person_lname
            //
            this.txtsignature_person_lname.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtsignature_person_lname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtsignature_person_lname.Location = new System.Drawing.Point(279, 291);
            this.txtsignature_person_lname.Margin = new System.Windows.Forms.Padding(4);
            this.txtsignature_person_lname.Name = "txtsignature_person_lname";
            this.txtsignature_person_lname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtsignature_person_lname.JALVOTIXErrorFlag = 0;
            this.txtsignature_person_lname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtsignature_person_lname.JALVOTIXMaxlength = 35;
            this.txtsignature_person_lname.JALVOTIXReadOnly = false;
            this.txtsignature_person_lname.JALVOTIXShowAsLabel = false;
            this.txtsignature_person_lname.JALVOTIXText = "";
            this.txtsignature_person_lname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtsignature_person_lname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtsignature_person_lname.JALVOTIXUpperCase = true;
            this.txtsignature_person_lname.Size = new System.Drawing.Size(243, 21);
            this.txtsignature_person_lname.TabIndex = 1;
            //
            // label11
            //
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(33, 290);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(238, 17);
            this.label11.TabIndex = 1150;
            this.label11.Text = "Last Name";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // gbxRebatePartI
            //
            this.gbxRebatePartI.BackColor = System.Drawing.Color.White;
            this.gbxRebatePartI.Controls.Add(this.label23);
            this.gbxRebatePartI.Controls.Add(this.lblEfinOwnerEin);
            this.gbxRebatePartI.Controls.Add(this.txtbusiness_ein);
            this.gbxRebatePartI.Controls.Add(this.txtbusiness_ssn);
            this.gbxRebatePartI.Controls.Add(this.lblbusiness_ssn);
            this.gbxRebatePartI.Controls.Add(this.label2);
            this.gbxRebatePartI.Location = new System.Drawing.Point(8, 413);
            this.gbxRebatePartI.Margin = new System.Windows.Forms.Padding(4);
            this.gbxRebatePartI.Name = "gbxRebatePartI";
            this.gbxRebatePartI.Padding = new System.Windows.Forms.Padding(4);
            this.gbxRebatePartI.Size = new System.Drawing.Size(1183, 108);
            this.gbxRebatePartI.TabIndex = 1;
            this.gbxRebatePartI.TabStop = false;
            //
            // label23
            //
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.Black;
            this.label23.Location = new System.Drawing.Point(95, 62);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(39, 18);
            this.label23.TabIndex = 1148;
            this.label23.Text = "OR";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblEfinOwnerEin
            //
            this.lblEfinOwnerEin.BackColor = System.Drawing.Color.White;
            this.lblEfinOwnerEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEfinOwnerEin.ForeColor = System.Drawing.Color.Black;
            this.lblEfinOwnerEin.Location = new System.Drawing.Point(23, 82);
            this.lblEfinOwnerEin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEfinOwnerEin.Name = "lblEfinOwnerEin";
            this.lblEfinOwnerEin.Size = new System.Drawing.Size(677, 18);
            this.lblEfinOwnerEin.TabIndex = 1146;
            this.lblEfinOwnerEin.Text = "Employer Identification Number";
            this.lblEfinOwnerEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtbusiness_ein
            //
            this.txtbusiness_ein.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtbusiness_ein.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbusiness_ein.Location = new System.Drawing.Point(712, 79);
            this.txtbusiness_ein.Margin = new System.Windows.Forms.Padding(4);
            this.txtbusiness_ein.Name = "txtbusiness_ein";
            this.txtbusiness_ein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtbusiness_ein.JALVOTIXErrorFlag = 0;
            this.txtbusiness_ein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtbusiness_ein.JALVOTIXMaxlength = 10;
            this.txtbusiness_ein.JALVOTIXReadOnly = false;
            this.txtbusiness_ein.JALVOTIXShowAsLabel = false;
            this.txtbusiness_ein.JALVOTIXText = "";
            this.txtbusiness_ein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbusiness_ein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LineNos;
            this.txtbusiness_ein.JALVOTIXUpperCase = true;
            this.txtbusiness_ein.Size = new System.Drawing.Size(241, 21);
            this.txtbusiness_ein.TabIndex = 1;
            //
            // txtbusiness_ssn
            //
            this.txtbusiness_ssn.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtbusiness_ssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtbusiness_ssn.Location = new System.Drawing.Point(712, 42);
            this.txtbusiness_ssn.Margin = new System.Windows.Forms.Padding(4);
            this.txtbusiness_ssn.Name = "txtbusiness_ssn";
            this.txtbusiness_ssn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtbusiness_ssn.JALVOTIXErrorFlag = 0;
            this.txtbusiness_ssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NothingSpace;
            this.txtbusiness_ssn.JALVOTIXMaxlength = 11;
            this.txtbusiness_ssn.JALVOTIXReadOnly = false;
            this.txtbusiness_ssn.JALVOTIXShowAsLabel = false;
            this.txtbusiness_ssn.JALVOTIXText = "";
            this.txtbusiness_ssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtbusiness_ssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SocSecNos;
            this.txtbusiness_ssn.JALVOTIXUpperCase = true;
            this.txtbusiness_ssn.Size = new System.Drawing.Size(241, 21);
            this.txtbusiness_ssn.TabIndex = 0;
            //
            // lblbusiness_ssn
            //
            this.lblbusiness_ssn.BackColor = System.Drawing.Color.White;
            this.lblbusiness_ssn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblbusiness_ssn.ForeColor = System.Drawing.Color.Black;
            this.lblbusiness_ssn.Location = new System.Drawing.Point(23, 41);
            this.lblbusiness_ssn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblbusiness_ssn.Name = "lblbusiness_ssn";
            this.lblbusiness_ssn.Size = new System.Drawing.Size(677, 18);
            this.lblbusiness_ssn.TabIndex = 1144;
            this.lblbusiness_ssn.Text = "Social Security Number";
            this.lblbusiness_ssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // gbxRebateInfo
            //
            this.gbxRebateInfo.BackColor = System.Drawing.Color.White;
            this.gbxRebateInfo.Controls.Add(this.txtbusiness_zip);
            this.gbxRebateInfo.Controls.Add(this.txtbusiness_zipext);
            this.gbxRebateInfo.Controls.Add(this.cbobusi_organization_sub_type);
            this.gbxRebateInfo.Controls.Add(this.lblbusi_organization_sub_type);
            this.gbxRebateInfo.Controls.Add(this.lblbusiness_list_account);
            this.gbxRebateInfo.Controls.Add(this.txtbusiness_list_account);
            this.gbxRebateInfo.Controls.Add(this.lblFormW9Head);
            this.gbxRebateInfo.Controls.Add(this.txtbusiness_city);
            this.gbxRebateInfo.Controls.Add(this.lbloffice_Zip);
            this.gbxRebateInfo.Controls.Add(this.lbloffice_city);
            this.gbxRebateInfo.Controls.Add(this.cbobusiness_state);
            this.gbxRebateInfo.Controls.Add(this.lblphysical_state);
            this.gbxRebateInfo.Controls.Add(this.lbloffice_address2);
            this.gbxRebateInfo.Controls.Add(this.txtbusiness_address2);
            this.gbxRebateInfo.Controls.Add(this.txtbusiness_address);
            this.gbxRebateInfo.Controls.Add(this.lbloffice_address1);
            this.gbxRebateInfo.Controls.Add(this.txtbusiness_exemption_code);
            this.gbxRebateInfo.Controls.Add(this.lblbusiness_exemption_code);
            this.gbxRebateInfo.Controls.Add(this.lblbusiness_exemptCode);
            this.gbxRebateInfo.Controls.Add(this.txtbusiness_exemption);
            this.gbxRebateInfo.Controls.Add(this.lblbusiness_exemption);
            this.gbxRebateInfo.Controls.Add(this.cbobusi_organization_type);
            this.gbxRebateInfo.Controls.Add(this.lblbusi_organization_type);
            this.gbxRebateInfo.Controls.Add(this.lblbusiness_name);
            this.gbxRebateInfo.Controls.Add(this.txtbusiness_name);
            this.gbxRebateInfo.Controls.Add(this.txtbusiness_diff_name);
            this.gbxRebateInfo.Controls.Add(this.lblbusiness_diff_name);
            this.gbxRebateInfo.Location = new System.Drawing.Point(8, 4);
            this.gbxRebateInfo.Margin = new System.Windows.Forms.Padding(4);
            this.gbxRebateInfo.Name = "gbxRebateInfo";
            this.gbxRebateInfo.Padding = new System.Windows.Forms.Padding(4);
            this.gbxRebateInfo.Size = new System.Drawing.Size(1183, 406);
            this.gbxRebateInfo.TabIndex = 0;
            this.gbxRebateInfo.TabStop = false;
            //
            // cbobusi_organization_sub_type
            //
            Appearance19.BorderColor = System.Drawing.Color.Silver;
            Appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbobusi_organization_sub_type.Appearance = Appearance19;
            this.cbobusi_organization_sub_type.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            Appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance20.ForeColor = System.Drawing.Color.Black;
            this.cbobusi_organization_sub_type.ButtonAppearance = Appearance20;
            this.cbobusi_organization_sub_type.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbobusi_organization_sub_type.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbobusi_organization_sub_type.Location = new System.Drawing.Point(713, 131);
            this.cbobusi_organization_sub_type.Margin = new System.Windows.Forms.Padding(4);
            this.cbobusi_organization_sub_type.Name = "cbobusi_organization_sub_type";
            Appearance21.BorderColor = System.Drawing.Color.Silver;
            Appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbobusi_organization_sub_type.NullTextAppearance = Appearance21;
            this.cbobusi_organization_sub_type.Size = new System.Drawing.Size(241, 21);
            this.cbobusi_organization_sub_type.TabIndex = 3;
            this.cbobusi_organization_sub_type.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cbobusi_organization_sub_type.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblbusi_organization_sub_type
            //
            this.lblbusi_organization_sub_type.BackColor = System.Drawing.Color.White;
            this.lblbusi_organization_sub_type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblbusi_organization_sub_type.ForeColor = System.Drawing.Color.Black;
            this.lblbusi_organization_sub_type.Location = new System.Drawing.Point(24, 131);
            this.lblbusi_organization_sub_type.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblbusi_organization_sub_type.Name = "lblbusi_organization_sub_type";
            this.lblbusi_organization_sub_type.Size = new System.Drawing.Size(682, 18);
            this.lblbusi_organization_sub_type.TabIndex = 1145;
            this.lblbusi_organization_sub_type.Text = "  Select the tax classification";
            this.lblbusi_organization_sub_type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblbusiness_exemption_code
            //
            this.lblbusiness_exemption_code.BackColor = System.Drawing.Color.White;
            this.lblbusiness_exemption_code.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblbusiness_exemption_code.ForeColor = System.Drawing.Color.Black;
            this.lblbusiness_exemption_code.Location = new System.Drawing.Point(60, 208);
            this.lblbusiness_exemption_code.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblbusiness_exemption_code.Name = "lblbusiness_exemption_code";
            this.lblbusiness_exemption_code.Size = new System.Drawing.Size(545, 18);
            this.lblbusiness_exemption_code.TabIndex = 1129;
            this.lblbusiness_exemption_code.Text = "Exemption from FATCA reporting code (if any)";
            this.lblbusiness_exemption_code.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblbusiness_exemptCode
            //
            this.lblbusiness_exemptCode.BackColor = System.Drawing.Color.White;
            this.lblbusiness_exemptCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblbusiness_exemptCode.ForeColor = System.Drawing.Color.Black;
            this.lblbusiness_exemptCode.Location = new System.Drawing.Point(60, 181);
            this.lblbusiness_exemptCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblbusiness_exemptCode.Name = "lblbusiness_exemptCode";
            this.lblbusiness_exemptCode.Size = new System.Drawing.Size(545, 18);
            this.lblbusiness_exemptCode.TabIndex = 1127;
            this.lblbusiness_exemptCode.Text = "Exempt payee code (if any)";
            this.lblbusiness_exemptCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblbusiness_exemption
            //
            this.lblbusiness_exemption.BackColor = System.Drawing.Color.White;
            this.lblbusiness_exemption.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblbusiness_exemption.ForeColor = System.Drawing.Color.Black;
            this.lblbusiness_exemption.Location = new System.Drawing.Point(24, 160);
            this.lblbusiness_exemption.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblbusiness_exemption.Name = "lblbusiness_exemption";
            this.lblbusiness_exemption.Size = new System.Drawing.Size(682, 18);
            this.lblbusiness_exemption.TabIndex = 1126;
            this.lblbusiness_exemption.Text = "4. Exemptions";
            this.lblbusiness_exemption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cbobusi_organization_type
            //
            Appearance22.BorderColor = System.Drawing.Color.Silver;
            Appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbobusi_organization_type.Appearance = Appearance22;
            this.cbobusi_organization_type.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            Appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            Appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            Appearance23.ForeColor = System.Drawing.Color.Black;
            this.cbobusi_organization_type.ButtonAppearance = Appearance23;
            this.cbobusi_organization_type.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cbobusi_organization_type.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbobusi_organization_type.Location = new System.Drawing.Point(713, 102);
            this.cbobusi_organization_type.Margin = new System.Windows.Forms.Padding(4);
            this.cbobusi_organization_type.Name = "cbobusi_organization_type";
            Appearance24.BorderColor = System.Drawing.Color.Silver;
            Appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbobusi_organization_type.NullTextAppearance = Appearance24;
            this.cbobusi_organization_type.Size = new System.Drawing.Size(241, 21);
            this.cbobusi_organization_type.TabIndex = 2;
            this.cbobusi_organization_type.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cbobusi_organization_type.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblbusi_organization_type
            //
            this.lblbusi_organization_type.BackColor = System.Drawing.Color.White;
            this.lblbusi_organization_type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblbusi_organization_type.ForeColor = System.Drawing.Color.Black;
            this.lblbusi_organization_type.Location = new System.Drawing.Point(24, 101);
            this.lblbusi_organization_type.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblbusi_organization_type.Name = "lblbusi_organization_type";
            this.lblbusi_organization_type.Size = new System.Drawing.Size(682, 18);
            this.lblbusi_organization_type.TabIndex = 1124;
            this.lblbusi_organization_type.Text = "3. Federal tax classification of the person";
            this.lblbusi_organization_type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblbusiness_name
            //
            this.lblbusiness_name.BackColor = System.Drawing.Color.White;
            this.lblbusiness_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblbusiness_name.ForeColor = System.Drawing.Color.Black;
            this.lblbusiness_name.Location = new System.Drawing.Point(24, 42);
            this.lblbusiness_name.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblbusiness_name.Name = "lblbusiness_name";
            this.lblbusiness_name.Size = new System.Drawing.Size(682, 18);
            this.lblbusiness_name.TabIndex = 1122;
            this.lblbusiness_name.Text = "1. Name (as shown on the income tax return filed for the TIN below). Must be compl" +
    "eted.";
            this.lblbusiness_name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblbusiness_diff_name
            //
            this.lblbusiness_diff_name.BackColor = System.Drawing.Color.White;
            this.lblbusiness_diff_name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblbusiness_diff_name.ForeColor = System.Drawing.Color.Black;
            this.lblbusiness_diff_name.Location = new System.Drawing.Point(24, 71);
            this.lblbusiness_diff_name.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblbusiness_diff_name.Name = "lblbusiness_diff_name";
            this.lblbusiness_diff_name.Size = new System.Drawing.Size(682, 18);
            this.lblbusiness_diff_name.TabIndex = 1120;
            this.lblbusiness_diff_name.Text = "2. Business Name/disregarded entity name, if different from above";
            this.lblbusiness_diff_name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(36, 83);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(886, 16);
            this.label1.TabIndex = 1168;
            this.label1.Text = "Note: For an individual, enter first and last name; for a business account, enter" +
    " the business name.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // EllaFenBankRebateInfo
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblBankRebateInfoHead);
            this.Controls.Add(this.pnlBankRebatePG2);
            this.Controls.Add(this.pnlBankRebatePG1);
            this.Controls.Add(this.cmdBack);
            this.Controls.Add(this.cmdRegister);
            this.Controls.Add(this.lblBankStatusHeadNavHR);
            this.Controls.Add(this.lblHeightLabel);
            this.Location = new System.Drawing.Point(0, 5);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "EllaFenBankRebateInfo";
            this.Size = new System.Drawing.Size(1347, 753);
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbobusiness_state)).EndInit();
            this.pnlBankRebatePG2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbxRebatePG2C)).EndInit();
            this.gbxRebatePG2C.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoaccount_typePG2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxRebatePG2B)).EndInit();
            this.gbxRebatePG2B.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdorebate_payment_ind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbxRebatePG2A)).EndInit();
            this.gbxRebatePG2A.ResumeLayout(false);
            this.gbxpnlReturnSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoaccount_type)).EndInit();
            this.pnlBankRebatePG1.ResumeLayout(false);
            this.gbxRebatePartII.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbobusiness_year)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbobusiness_mon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbobusiness_date)).EndInit();
            this.gbxRebatePartI.ResumeLayout(false);
            this.gbxRebateInfo.ResumeLayout(false);
            this.gbxRebateInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbobusi_organization_sub_type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbobusi_organization_type)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
