/*
 * Backs the Form 1095-A entry screen: it finds help topics, forwards context-menu commands,
 * recolours controls for non-default themes, lays out one tall scrolling group box of labelled
 * fields, and saves and checks for errors when the form is disposed. Both help paths build a
 * one-column FileName DataTable and show it in a modal frmHelpShow. Dispose reads and writes
 * shared flags on BraneNo, calls VerifyAndSaveCustomerInfo, and releases resources only when
 * blnErrFlag ends up clear.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class jalriFenFedPerF8962F1095AInfo : Form
    {
        #region Form Help
        /// <summary>
        /// Invokes when the F1 Key pressed
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strCtrlName = string.Empty;

            // Help topics come from the active control's Tag, falling back to its parent's Tag for
            // controls nested inside a container.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // The control's own Tag is used only if the control also has a non-empty Name;
                // otherwise the parent's Tag is used, but only if it is non-blank after trimming.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strCtrlName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strCtrlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
            }

            // An empty result means no usable Tag was found, and no dialog opens.
            if (strCtrlName != "")
            {
                DataTable dtbl = new DataTable();
                dtbl.Columns.Add("FileName");

                // A Tag may list several help files separated by '#', for example "a#b" gives two
                // rows.
                if (strCtrlName.IndexOf('#') != -1)
                {
                    // Split keeps empty pieces, so a Tag of "a#" adds a row "a" and a second,
                    // blank row.
                    string[] arr = strCtrlName.Split('#');
                    for (int i = 0; i < arr.Length; i++)
                    {
                        dtbl.Rows.Add(arr[i]);
                    }
                }
                else
                {
                    dtbl.Rows.Add(strCtrlName);
                }

                frmHelpShow f1095AInfoChng;

                // The dialog receives every file name gathered from the Tag, and ShowDialog blocks
                // until it closes.
                f1095AInfoChng = new frmHelpShow("FED", dtbl);

                f1095AInfoChng.ShowDialog();
            }
        }

        /// <summary>
        /// Both context-menu handlers reuse the button click handlers, so the menu and the buttons
        /// share one code path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        /// <summary>
        /// Invokes when the help bitmap is clicked
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow f1095AInfoChng;
            // Unlike the F1 path, this passes the fixed FAQ table from getAllFAQInfo plus "i1095A"
            // as a third argument.
            f1095AInfoChng = new frmHelpShow("FED", getAllFAQInfo(), "i1095A");

            f1095AInfoChng.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // The table is built fresh on each call with the same two rows, "i1095A" and a blank
            // one, so callers can change it freely.
            DataTable dtblFaq = new DataTable();
            dtblFaq.Columns.Add("FileName");
            dtblFaq.Rows.Add("i1095A");
            dtblFaq.Rows.Add("");

            return dtblFaq;
        }

        #endregion

        public void ApplyTheme()
        {
            // Only non-default themes recolour these controls; the default theme keeps the
            // designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Labels and the list view get this colour as ForeColor, while the buttons get it
                // as their second background colour.
                this.label59.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdF1095aHohDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.cmdF1095aHohEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.cmdF1095aHohAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                this.lblF1095AHoh.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblF1095AInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lvwF1095ACovHoH.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The group box is 2586 pixels tall inside a 560-pixel-high client area, so AutoScroll on
        /// the form is what makes the lower fields reachable. The hidden ID column has width 0, so
        /// its values stay on each list item but are not shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbxF1095aInfo = new System.Windows.Forms.GroupBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF1095AInfo = new System.Windows.Forms.Label();
            this.cboF1095AStateName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblF8962PlcyNo = new System.Windows.Forms.Label();
            this.txtF1095AMarktplcPlcyNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8938OfaIdNoDesg = new System.Windows.Forms.Label();
            this.txtF1095APlcyIssuerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cboF1095ARecipntName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.cboF1095APlcyBeginYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1095APlcyBeginDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1095APlcyBeginMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.label14 = new System.Windows.Forms.Label();
            this.cboF1095APlcyEndYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1095APlcyEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1095APlcyEndMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtF1095AUsZipext = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF1095AFrgnState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboF1095AFrngCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1095AUsState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkF1095AFrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.txtF1095AUsAptno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8938OfaFfiAptno = new System.Windows.Forms.Label();
            this.txtF1095AUsZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtF1095AUsCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8938OfaFfiZip = new System.Windows.Forms.Label();
            this.lblF8938OfaFfiCity = new System.Windows.Forms.Label();
            this.lblF8938OfaFfiState = new System.Windows.Forms.Label();
            this.lblF8938OfaFfiCountry = new System.Windows.Forms.Label();
            this.txtF1095AUsAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8938OfaFfiAddrs = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblCovIndSSN = new System.Windows.Forms.Label();
            this.lvwF1095ACovHoH = new System.Windows.Forms.ListView();
            this.F1095aIndivName = new System.Windows.Forms.ColumnHeader();
            this.F1095aIndivSsn = new System.Windows.Forms.ColumnHeader();
            this.f1095a_covered_hohID = new System.Windows.Forms.ColumnHeader();
            this.cmdF1095aHohDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF1095aHohEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF1095aHohAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblF1095AHoh = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtF1095AJanAdvnsPrmElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblBundledHead = new System.Windows.Forms.Label();
            this.lblDistanceHead = new System.Windows.Forms.Label();
            this.lblTaxYrMinus31 = new System.Windows.Forms.Label();
            this.lblBillHead = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtF1095AJanSlcspElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtF1095AJanPremElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtF1095AFebSlcspElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtF1095AFebPremElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtF1095AFebAdvnsPrmElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkF1095AAnnualDedInd = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtF1095AMarSlcspElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtF1095AMarPremElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtF1095AMarAdvnsPrmElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtF1095AMaySlcspElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtF1095AMayPremElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtF1095AMayAdvnsPrmElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtF1095AAprSlcspElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtF1095AAprPremElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtF1095AAprAdvnsPrmElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtF1095ASepSlcspElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtF1095ASepPremElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtF1095ASepAdvnsPrmElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtF1095AAugSlcspElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtF1095AAugPremElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtF1095AAugAdvnsPrmElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtF1095AJulSlcspElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label37 = new System.Windows.Forms.Label();
            this.txtF1095AJulPremElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label38 = new System.Windows.Forms.Label();
            this.txtF1095AJulAdvnsPrmElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label39 = new System.Windows.Forms.Label();
            this.txtF1095AJunSlcspElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtF1095AJunPremElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtF1095AJunAdvnsPrmElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtF1095ADecSlcspElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label45 = new System.Windows.Forms.Label();
            this.txtF1095ADecPremElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txtF1095ADecAdvnsPrmElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label47 = new System.Windows.Forms.Label();
            this.txtF1095ANovSlcspElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label48 = new System.Windows.Forms.Label();
            this.txtF1095ANovPremElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label49 = new System.Windows.Forms.Label();
            this.txtF1095ANovAdvnsPrmElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.txtF1095AOctSlcspElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txtF1095AOctPremElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txtF1095AOctAdvnsPrmElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.cboF1095ARecptBirthYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1095ARecptBirthDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1095ARecptBirthMnth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtF1095ARecipntSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblVRLine2 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.txtF1095aOthRecipntName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.txtF1095ARecipntSpSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label65 = new System.Windows.Forms.Label();
            this.cboF1095ARecptSpBrthYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1095ARecptSpBrthDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF1095ARecptSpBrthMnt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtF1095ARecipntOtspName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label62 = new System.Windows.Forms.Label();
            this.cboF1095ARecipntSpName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label66 = new System.Windows.Forms.Label();
            this.llblLearnMore = new System.Windows.Forms.LinkLabel();
            this.label67 = new System.Windows.Forms.Label();
            this.lblNotePart2 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.llblSlcsp = new System.Windows.Forms.LinkLabel();
            this.pnlWhose = new System.Windows.Forms.Panel();
            this.cboF1095aRecipntAlocWho = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label70 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.chkF1095ADecSpecfdInd = new System.Windows.Forms.CheckBox();
            this.chkF1095ANovSpecfdInd = new System.Windows.Forms.CheckBox();
            this.chkF1095AOctSpecfdInd = new System.Windows.Forms.CheckBox();
            this.chkF1095ASepSpecfdInd = new System.Windows.Forms.CheckBox();
            this.chkF1095AAugSpecfdInd = new System.Windows.Forms.CheckBox();
            this.chkF1095AJulSpecfdInd = new System.Windows.Forms.CheckBox();
            this.chkF1095AJunSpecfdInd = new System.Windows.Forms.CheckBox();
            this.chkF1095AMaySpecfdInd = new System.Windows.Forms.CheckBox();
            this.chkF1095AAprSpecfdInd = new System.Windows.Forms.CheckBox();
            this.chkF1095AMarSpecfdInd = new System.Windows.Forms.CheckBox();
            this.chkF1095AFebSpecfdInd = new System.Windows.Forms.CheckBox();
            this.chkF1095AJanSpecfdInd = new System.Windows.Forms.CheckBox();
            this.label74 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.Location = new System.Drawing.Point(11, 50);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(560, 1);
            this.lblHR1.TabIndex = 1;
            this.gbxF1095aInfo.Controls.Add(this.lblHR1);
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            // 
            // lblF1095AInfo
            // 
            this.lblF1095AInfo.Location = new System.Drawing.Point(15, 58);
            this.lblF1095AInfo.Name = "lblF1095AInfo";
            this.lblF1095AInfo.Size = new System.Drawing.Size(545, 20);
            this.lblF1095AInfo.TabIndex = 2;
            this.lblF1095AInfo.Text = "F 1095A Info";
            this.gbxF1095aInfo.Controls.Add(this.lblF1095AInfo);
            this.lblF1095AInfo.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboF1095AStateName
            // 
            this.cboF1095AStateName.Location = new System.Drawing.Point(420, 84);
            this.cboF1095AStateName.Name = "cboF1095AStateName";
            this.cboF1095AStateName.Size = new System.Drawing.Size(140, 21);
            this.cboF1095AStateName.TabIndex = 3;
            this.gbxF1095aInfo.Controls.Add(this.cboF1095AStateName);
            this.cboF1095AStateName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Location = new System.Drawing.Point(15, 110);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.Size = new System.Drawing.Size(120, 24);
            this.cmdHelp.TabIndex = 4;
            this.cmdHelp.Text = "Help";
            this.gbxF1095aInfo.Controls.Add(this.cmdHelp);
            // 
            // lblF8962PlcyNo
            // 
            this.lblF8962PlcyNo.Location = new System.Drawing.Point(15, 140);
            this.lblF8962PlcyNo.Name = "lblF8962PlcyNo";
            this.lblF8962PlcyNo.Size = new System.Drawing.Size(400, 20);
            this.lblF8962PlcyNo.TabIndex = 5;
            this.lblF8962PlcyNo.Text = "F 1095A Marktplc policy No";
            this.gbxF1095aInfo.Controls.Add(this.lblF8962PlcyNo);
            this.lblF8962PlcyNo.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AMarktplcPlcyNo
            // 
            this.txtF1095AMarktplcPlcyNo.Location = new System.Drawing.Point(420, 140);
            this.txtF1095AMarktplcPlcyNo.Name = "txtF1095AMarktplcPlcyNo";
            this.txtF1095AMarktplcPlcyNo.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AMarktplcPlcyNo.TabIndex = 6;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AMarktplcPlcyNo);
            // 
            // lblF8938OfaIdNoDesg
            // 
            this.lblF8938OfaIdNoDesg.Location = new System.Drawing.Point(15, 166);
            this.lblF8938OfaIdNoDesg.Name = "lblF8938OfaIdNoDesg";
            this.lblF8938OfaIdNoDesg.Size = new System.Drawing.Size(400, 20);
            this.lblF8938OfaIdNoDesg.TabIndex = 7;
            this.lblF8938OfaIdNoDesg.Text = "F 1095A policy Issuer Name";
            this.gbxF1095aInfo.Controls.Add(this.lblF8938OfaIdNoDesg);
            this.lblF8938OfaIdNoDesg.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095APlcyIssuerName
            // 
            this.txtF1095APlcyIssuerName.Location = new System.Drawing.Point(420, 166);
            this.txtF1095APlcyIssuerName.Name = "txtF1095APlcyIssuerName";
            this.txtF1095APlcyIssuerName.Size = new System.Drawing.Size(140, 20);
            this.txtF1095APlcyIssuerName.TabIndex = 8;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095APlcyIssuerName);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(15, 192);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(400, 20);
            this.label12.TabIndex = 9;
            this.label12.Text = "F 1095A recipient Name";
            this.gbxF1095aInfo.Controls.Add(this.label12);
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboF1095ARecipntName
            // 
            this.cboF1095ARecipntName.Location = new System.Drawing.Point(420, 192);
            this.cboF1095ARecipntName.Name = "cboF1095ARecipntName";
            this.cboF1095ARecipntName.Size = new System.Drawing.Size(140, 21);
            this.cboF1095ARecipntName.TabIndex = 10;
            this.gbxF1095aInfo.Controls.Add(this.cboF1095ARecipntName);
            this.cboF1095ARecipntName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(15, 218);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(400, 20);
            this.label13.TabIndex = 11;
            this.label13.Text = "F 1095A policy Begin year";
            this.gbxF1095aInfo.Controls.Add(this.label13);
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboF1095APlcyBeginMnth
            // 
            this.cboF1095APlcyBeginMnth.Location = new System.Drawing.Point(420, 218);
            this.cboF1095APlcyBeginMnth.Name = "cboF1095APlcyBeginMnth";
            this.cboF1095APlcyBeginMnth.Size = new System.Drawing.Size(45, 21);
            this.cboF1095APlcyBeginMnth.TabIndex = 12;
            this.gbxF1095aInfo.Controls.Add(this.cboF1095APlcyBeginMnth);
            this.cboF1095APlcyBeginMnth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboF1095APlcyBeginDay
            // 
            this.cboF1095APlcyBeginDay.Location = new System.Drawing.Point(470, 218);
            this.cboF1095APlcyBeginDay.Name = "cboF1095APlcyBeginDay";
            this.cboF1095APlcyBeginDay.Size = new System.Drawing.Size(45, 21);
            this.cboF1095APlcyBeginDay.TabIndex = 13;
            this.gbxF1095aInfo.Controls.Add(this.cboF1095APlcyBeginDay);
            this.cboF1095APlcyBeginDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboF1095APlcyBeginYr
            // 
            this.cboF1095APlcyBeginYr.Location = new System.Drawing.Point(520, 218);
            this.cboF1095APlcyBeginYr.Name = "cboF1095APlcyBeginYr";
            this.cboF1095APlcyBeginYr.Size = new System.Drawing.Size(60, 21);
            this.cboF1095APlcyBeginYr.TabIndex = 14;
            this.gbxF1095aInfo.Controls.Add(this.cboF1095APlcyBeginYr);
            this.cboF1095APlcyBeginYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(15, 244);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(400, 20);
            this.label14.TabIndex = 15;
            this.label14.Text = "F 1095A policy End year";
            this.gbxF1095aInfo.Controls.Add(this.label14);
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboF1095APlcyEndMnth
            // 
            this.cboF1095APlcyEndMnth.Location = new System.Drawing.Point(420, 244);
            this.cboF1095APlcyEndMnth.Name = "cboF1095APlcyEndMnth";
            this.cboF1095APlcyEndMnth.Size = new System.Drawing.Size(45, 21);
            this.cboF1095APlcyEndMnth.TabIndex = 16;
            this.gbxF1095aInfo.Controls.Add(this.cboF1095APlcyEndMnth);
            this.cboF1095APlcyEndMnth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboF1095APlcyEndDay
            // 
            this.cboF1095APlcyEndDay.Location = new System.Drawing.Point(470, 244);
            this.cboF1095APlcyEndDay.Name = "cboF1095APlcyEndDay";
            this.cboF1095APlcyEndDay.Size = new System.Drawing.Size(45, 21);
            this.cboF1095APlcyEndDay.TabIndex = 17;
            this.gbxF1095aInfo.Controls.Add(this.cboF1095APlcyEndDay);
            this.cboF1095APlcyEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboF1095APlcyEndYr
            // 
            this.cboF1095APlcyEndYr.Location = new System.Drawing.Point(520, 244);
            this.cboF1095APlcyEndYr.Name = "cboF1095APlcyEndYr";
            this.cboF1095APlcyEndYr.Size = new System.Drawing.Size(60, 21);
            this.cboF1095APlcyEndYr.TabIndex = 18;
            this.gbxF1095aInfo.Controls.Add(this.cboF1095APlcyEndYr);
            this.cboF1095APlcyEndYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // txtF1095AUsZipext
            // 
            this.txtF1095AUsZipext.Location = new System.Drawing.Point(420, 270);
            this.txtF1095AUsZipext.Name = "txtF1095AUsZipext";
            this.txtF1095AUsZipext.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AUsZipext.TabIndex = 19;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AUsZipext);
            // 
            // txtF1095AFrgnState
            // 
            this.txtF1095AFrgnState.Location = new System.Drawing.Point(420, 296);
            this.txtF1095AFrgnState.Name = "txtF1095AFrgnState";
            this.txtF1095AFrgnState.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AFrgnState.TabIndex = 20;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AFrgnState);
            // 
            // cboF1095AFrngCntry
            // 
            this.cboF1095AFrngCntry.Location = new System.Drawing.Point(420, 322);
            this.cboF1095AFrngCntry.Name = "cboF1095AFrngCntry";
            this.cboF1095AFrngCntry.Size = new System.Drawing.Size(140, 21);
            this.cboF1095AFrngCntry.TabIndex = 21;
            this.gbxF1095aInfo.Controls.Add(this.cboF1095AFrngCntry);
            this.cboF1095AFrngCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboF1095AUsState
            // 
            this.cboF1095AUsState.Location = new System.Drawing.Point(420, 348);
            this.cboF1095AUsState.Name = "cboF1095AUsState";
            this.cboF1095AUsState.Size = new System.Drawing.Size(140, 21);
            this.cboF1095AUsState.TabIndex = 22;
            this.gbxF1095aInfo.Controls.Add(this.cboF1095AUsState);
            this.cboF1095AUsState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // chkF1095AFrgnAddrInd
            // 
            this.chkF1095AFrgnAddrInd.Location = new System.Drawing.Point(15, 374);
            this.chkF1095AFrgnAddrInd.Name = "chkF1095AFrgnAddrInd";
            this.chkF1095AFrgnAddrInd.Size = new System.Drawing.Size(545, 20);
            this.chkF1095AFrgnAddrInd.TabIndex = 23;
            this.chkF1095AFrgnAddrInd.Text = "F 1095A foreign address";
            this.gbxF1095aInfo.Controls.Add(this.chkF1095AFrgnAddrInd);
            this.chkF1095AFrgnAddrInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblF8938OfaFfiAptno
            // 
            this.lblF8938OfaFfiAptno.Location = new System.Drawing.Point(15, 400);
            this.lblF8938OfaFfiAptno.Name = "lblF8938OfaFfiAptno";
            this.lblF8938OfaFfiAptno.Size = new System.Drawing.Size(400, 20);
            this.lblF8938OfaFfiAptno.TabIndex = 24;
            this.lblF8938OfaFfiAptno.Text = "F 1095A Us apt no";
            this.gbxF1095aInfo.Controls.Add(this.lblF8938OfaFfiAptno);
            this.lblF8938OfaFfiAptno.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AUsAptno
            // 
            this.txtF1095AUsAptno.Location = new System.Drawing.Point(420, 400);
            this.txtF1095AUsAptno.Name = "txtF1095AUsAptno";
            this.txtF1095AUsAptno.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AUsAptno.TabIndex = 25;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AUsAptno);
            // 
            // txtF1095AUsZip
            // 
            this.txtF1095AUsZip.Location = new System.Drawing.Point(420, 426);
            this.txtF1095AUsZip.Name = "txtF1095AUsZip";
            this.txtF1095AUsZip.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AUsZip.TabIndex = 26;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AUsZip);
            // 
            // lblF8938OfaFfiZip
            // 
            this.lblF8938OfaFfiZip.Location = new System.Drawing.Point(15, 452);
            this.lblF8938OfaFfiZip.Name = "lblF8938OfaFfiZip";
            this.lblF8938OfaFfiZip.Size = new System.Drawing.Size(400, 20);
            this.lblF8938OfaFfiZip.TabIndex = 27;
            this.lblF8938OfaFfiZip.Text = "F 1095A Us City";
            this.gbxF1095aInfo.Controls.Add(this.lblF8938OfaFfiZip);
            this.lblF8938OfaFfiZip.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AUsCity
            // 
            this.txtF1095AUsCity.Location = new System.Drawing.Point(420, 452);
            this.txtF1095AUsCity.Name = "txtF1095AUsCity";
            this.txtF1095AUsCity.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AUsCity.TabIndex = 28;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AUsCity);
            // 
            // lblF8938OfaFfiCity
            // 
            this.lblF8938OfaFfiCity.Location = new System.Drawing.Point(15, 478);
            this.lblF8938OfaFfiCity.Name = "lblF8938OfaFfiCity";
            this.lblF8938OfaFfiCity.Size = new System.Drawing.Size(545, 20);
            this.lblF8938OfaFfiCity.TabIndex = 29;
            this.lblF8938OfaFfiCity.Text = "F 8938 Ofa Ffi City";
            this.gbxF1095aInfo.Controls.Add(this.lblF8938OfaFfiCity);
            this.lblF8938OfaFfiCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblF8938OfaFfiState
            // 
            this.lblF8938OfaFfiState.Location = new System.Drawing.Point(15, 504);
            this.lblF8938OfaFfiState.Name = "lblF8938OfaFfiState";
            this.lblF8938OfaFfiState.Size = new System.Drawing.Size(545, 20);
            this.lblF8938OfaFfiState.TabIndex = 30;
            this.lblF8938OfaFfiState.Text = "F 8938 Ofa Ffi State";
            this.gbxF1095aInfo.Controls.Add(this.lblF8938OfaFfiState);
            this.lblF8938OfaFfiState.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblF8938OfaFfiCountry
            // 
            this.lblF8938OfaFfiCountry.Location = new System.Drawing.Point(15, 530);
            this.lblF8938OfaFfiCountry.Name = "lblF8938OfaFfiCountry";
            this.lblF8938OfaFfiCountry.Size = new System.Drawing.Size(400, 20);
            this.lblF8938OfaFfiCountry.TabIndex = 31;
            this.lblF8938OfaFfiCountry.Text = "F 1095A Us address";
            this.gbxF1095aInfo.Controls.Add(this.lblF8938OfaFfiCountry);
            this.lblF8938OfaFfiCountry.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AUsAddrs
            // 
            this.txtF1095AUsAddrs.Location = new System.Drawing.Point(420, 530);
            this.txtF1095AUsAddrs.Name = "txtF1095AUsAddrs";
            this.txtF1095AUsAddrs.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AUsAddrs.TabIndex = 32;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AUsAddrs);
            // 
            // lblF8938OfaFfiAddrs
            // 
            this.lblF8938OfaFfiAddrs.Location = new System.Drawing.Point(15, 556);
            this.lblF8938OfaFfiAddrs.Name = "lblF8938OfaFfiAddrs";
            this.lblF8938OfaFfiAddrs.Size = new System.Drawing.Size(545, 20);
            this.lblF8938OfaFfiAddrs.TabIndex = 33;
            this.lblF8938OfaFfiAddrs.Text = "F 8938 Ofa Ffi address";
            this.gbxF1095aInfo.Controls.Add(this.lblF8938OfaFfiAddrs);
            this.lblF8938OfaFfiAddrs.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblCovIndSSN
            // 
            this.lblCovIndSSN.Location = new System.Drawing.Point(15, 582);
            this.lblCovIndSSN.Name = "lblCovIndSSN";
            this.lblCovIndSSN.Size = new System.Drawing.Size(545, 20);
            this.lblCovIndSSN.TabIndex = 34;
            this.lblCovIndSSN.Text = "Cov SSN";
            this.gbxF1095aInfo.Controls.Add(this.lblCovIndSSN);
            this.lblCovIndSSN.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lvwF1095ACovHoH
            // 
            this.lvwF1095ACovHoH.Location = new System.Drawing.Point(15, 608);
            this.lvwF1095ACovHoH.Name = "lvwF1095ACovHoH";
            this.lvwF1095ACovHoH.Size = new System.Drawing.Size(545, 90);
            this.lvwF1095ACovHoH.TabIndex = 35;
            this.gbxF1095aInfo.Controls.Add(this.lvwF1095ACovHoH);
            this.lvwF1095ACovHoH.View = System.Windows.Forms.View.Details;
            this.lvwF1095ACovHoH.FullRowSelect = true;
            this.lvwF1095ACovHoH.HideSelection = false;
            this.lvwF1095ACovHoH.MultiSelect = false;
            this.lvwF1095ACovHoH.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.F1095aIndivName, this.F1095aIndivSsn, this.f1095a_covered_hohID });
            this.F1095aIndivName.Text = "F 1095 a Indiv Name";
            this.F1095aIndivName.Width = 260;
            this.F1095aIndivSsn.Text = "F 1095 a Indiv Ssn";
            this.F1095aIndivSsn.Width = 260;
            this.f1095a_covered_hohID.Text = "F 1095 a covered hoh ID";
            this.f1095a_covered_hohID.Width = 0;
            // 
            // cmdF1095aHohDelete
            // 
            this.cmdF1095aHohDelete.Location = new System.Drawing.Point(15, 704);
            this.cmdF1095aHohDelete.Name = "cmdF1095aHohDelete";
            this.cmdF1095aHohDelete.Size = new System.Drawing.Size(120, 24);
            this.cmdF1095aHohDelete.TabIndex = 36;
            this.cmdF1095aHohDelete.Text = "Delete";
            this.gbxF1095aInfo.Controls.Add(this.cmdF1095aHohDelete);
            // 
            // cmdF1095aHohEdit
            // 
            this.cmdF1095aHohEdit.Location = new System.Drawing.Point(15, 734);
            this.cmdF1095aHohEdit.Name = "cmdF1095aHohEdit";
            this.cmdF1095aHohEdit.Size = new System.Drawing.Size(120, 24);
            this.cmdF1095aHohEdit.TabIndex = 37;
            this.cmdF1095aHohEdit.Text = "Edit";
            this.gbxF1095aInfo.Controls.Add(this.cmdF1095aHohEdit);
            // 
            // cmdF1095aHohAdd
            // 
            this.cmdF1095aHohAdd.Location = new System.Drawing.Point(15, 764);
            this.cmdF1095aHohAdd.Name = "cmdF1095aHohAdd";
            this.cmdF1095aHohAdd.Size = new System.Drawing.Size(120, 24);
            this.cmdF1095aHohAdd.TabIndex = 38;
            this.cmdF1095aHohAdd.Text = "Add";
            this.gbxF1095aInfo.Controls.Add(this.cmdF1095aHohAdd);
            // 
            // lblF1095AHoh
            // 
            this.lblF1095AHoh.Location = new System.Drawing.Point(15, 794);
            this.lblF1095AHoh.Name = "lblF1095AHoh";
            this.lblF1095AHoh.Size = new System.Drawing.Size(545, 20);
            this.lblF1095AHoh.TabIndex = 39;
            this.lblF1095AHoh.Text = "F 1095A Hoh";
            this.gbxF1095aInfo.Controls.Add(this.lblF1095AHoh);
            this.lblF1095AHoh.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(15, 820);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(400, 20);
            this.label4.TabIndex = 40;
            this.label4.Text = "F 1095A Jan advance premium";
            this.gbxF1095aInfo.Controls.Add(this.label4);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AJanAdvnsPrmElrevan
            // 
            this.txtF1095AJanAdvnsPrmElrevan.Location = new System.Drawing.Point(420, 820);
            this.txtF1095AJanAdvnsPrmElrevan.Name = "txtF1095AJanAdvnsPrmElrevan";
            this.txtF1095AJanAdvnsPrmElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AJanAdvnsPrmElrevan.TabIndex = 41;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AJanAdvnsPrmElrevan);
            // 
            // lblBundledHead
            // 
            this.lblBundledHead.Location = new System.Drawing.Point(15, 846);
            this.lblBundledHead.Name = "lblBundledHead";
            this.lblBundledHead.Size = new System.Drawing.Size(545, 20);
            this.lblBundledHead.TabIndex = 42;
            this.lblBundledHead.Text = "Bundled Head";
            this.gbxF1095aInfo.Controls.Add(this.lblBundledHead);
            this.lblBundledHead.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblDistanceHead
            // 
            this.lblDistanceHead.Location = new System.Drawing.Point(15, 872);
            this.lblDistanceHead.Name = "lblDistanceHead";
            this.lblDistanceHead.Size = new System.Drawing.Size(545, 20);
            this.lblDistanceHead.TabIndex = 43;
            this.lblDistanceHead.Text = "Distance Head";
            this.gbxF1095aInfo.Controls.Add(this.lblDistanceHead);
            this.lblDistanceHead.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblTaxYrMinus31
            // 
            this.lblTaxYrMinus31.Location = new System.Drawing.Point(15, 898);
            this.lblTaxYrMinus31.Name = "lblTaxYrMinus31";
            this.lblTaxYrMinus31.Size = new System.Drawing.Size(545, 20);
            this.lblTaxYrMinus31.TabIndex = 44;
            this.lblTaxYrMinus31.Text = "Tax year Minus 31";
            this.gbxF1095aInfo.Controls.Add(this.lblTaxYrMinus31);
            this.lblTaxYrMinus31.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblBillHead
            // 
            this.lblBillHead.Location = new System.Drawing.Point(15, 924);
            this.lblBillHead.Name = "lblBillHead";
            this.lblBillHead.Size = new System.Drawing.Size(545, 20);
            this.lblBillHead.TabIndex = 45;
            this.lblBillHead.Text = "Bill Head";
            this.gbxF1095aInfo.Controls.Add(this.lblBillHead);
            this.lblBillHead.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(15, 950);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(400, 20);
            this.label21.TabIndex = 46;
            this.label21.Text = "F 1095A Jan SLCSP";
            this.gbxF1095aInfo.Controls.Add(this.label21);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AJanSlcspElrevan
            // 
            this.txtF1095AJanSlcspElrevan.Location = new System.Drawing.Point(420, 950);
            this.txtF1095AJanSlcspElrevan.Name = "txtF1095AJanSlcspElrevan";
            this.txtF1095AJanSlcspElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AJanSlcspElrevan.TabIndex = 47;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AJanSlcspElrevan);
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(15, 976);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(400, 20);
            this.label22.TabIndex = 48;
            this.label22.Text = "F 1095A Jan Prem";
            this.gbxF1095aInfo.Controls.Add(this.label22);
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AJanPremElrevan
            // 
            this.txtF1095AJanPremElrevan.Location = new System.Drawing.Point(420, 976);
            this.txtF1095AJanPremElrevan.Name = "txtF1095AJanPremElrevan";
            this.txtF1095AJanPremElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AJanPremElrevan.TabIndex = 49;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AJanPremElrevan);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(15, 1002);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(400, 20);
            this.label3.TabIndex = 50;
            this.label3.Text = "F 1095A Feb SLCSP";
            this.gbxF1095aInfo.Controls.Add(this.label3);
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AFebSlcspElrevan
            // 
            this.txtF1095AFebSlcspElrevan.Location = new System.Drawing.Point(420, 1002);
            this.txtF1095AFebSlcspElrevan.Name = "txtF1095AFebSlcspElrevan";
            this.txtF1095AFebSlcspElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AFebSlcspElrevan.TabIndex = 51;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AFebSlcspElrevan);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(15, 1028);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(400, 20);
            this.label24.TabIndex = 52;
            this.label24.Text = "F 1095A Feb Prem";
            this.gbxF1095aInfo.Controls.Add(this.label24);
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AFebPremElrevan
            // 
            this.txtF1095AFebPremElrevan.Location = new System.Drawing.Point(420, 1028);
            this.txtF1095AFebPremElrevan.Name = "txtF1095AFebPremElrevan";
            this.txtF1095AFebPremElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AFebPremElrevan.TabIndex = 53;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AFebPremElrevan);
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(15, 1054);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(400, 20);
            this.label25.TabIndex = 54;
            this.label25.Text = "F 1095A Feb advance premium";
            this.gbxF1095aInfo.Controls.Add(this.label25);
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AFebAdvnsPrmElrevan
            // 
            this.txtF1095AFebAdvnsPrmElrevan.Location = new System.Drawing.Point(420, 1054);
            this.txtF1095AFebAdvnsPrmElrevan.Name = "txtF1095AFebAdvnsPrmElrevan";
            this.txtF1095AFebAdvnsPrmElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AFebAdvnsPrmElrevan.TabIndex = 55;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AFebAdvnsPrmElrevan);
            // 
            // chkF1095AAnnualDedInd
            // 
            this.chkF1095AAnnualDedInd.Location = new System.Drawing.Point(15, 1080);
            this.chkF1095AAnnualDedInd.Name = "chkF1095AAnnualDedInd";
            this.chkF1095AAnnualDedInd.Size = new System.Drawing.Size(545, 20);
            this.chkF1095AAnnualDedInd.TabIndex = 56;
            this.chkF1095AAnnualDedInd.Text = "F 1095A Annual Ded";
            this.gbxF1095aInfo.Controls.Add(this.chkF1095AAnnualDedInd);
            this.chkF1095AAnnualDedInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(15, 1106);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(400, 20);
            this.label26.TabIndex = 57;
            this.label26.Text = "F 1095A Mar SLCSP";
            this.gbxF1095aInfo.Controls.Add(this.label26);
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AMarSlcspElrevan
            // 
            this.txtF1095AMarSlcspElrevan.Location = new System.Drawing.Point(420, 1106);
            this.txtF1095AMarSlcspElrevan.Name = "txtF1095AMarSlcspElrevan";
            this.txtF1095AMarSlcspElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AMarSlcspElrevan.TabIndex = 58;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AMarSlcspElrevan);
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(15, 1132);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(400, 20);
            this.label27.TabIndex = 59;
            this.label27.Text = "F 1095A Mar Prem";
            this.gbxF1095aInfo.Controls.Add(this.label27);
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AMarPremElrevan
            // 
            this.txtF1095AMarPremElrevan.Location = new System.Drawing.Point(420, 1132);
            this.txtF1095AMarPremElrevan.Name = "txtF1095AMarPremElrevan";
            this.txtF1095AMarPremElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AMarPremElrevan.TabIndex = 60;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AMarPremElrevan);
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(15, 1158);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(400, 20);
            this.label28.TabIndex = 61;
            this.label28.Text = "F 1095A Mar advance premium";
            this.gbxF1095aInfo.Controls.Add(this.label28);
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AMarAdvnsPrmElrevan
            // 
            this.txtF1095AMarAdvnsPrmElrevan.Location = new System.Drawing.Point(420, 1158);
            this.txtF1095AMarAdvnsPrmElrevan.Name = "txtF1095AMarAdvnsPrmElrevan";
            this.txtF1095AMarAdvnsPrmElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AMarAdvnsPrmElrevan.TabIndex = 62;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AMarAdvnsPrmElrevan);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(15, 1184);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(400, 20);
            this.label7.TabIndex = 63;
            this.label7.Text = "F 1095A May SLCSP";
            this.gbxF1095aInfo.Controls.Add(this.label7);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AMaySlcspElrevan
            // 
            this.txtF1095AMaySlcspElrevan.Location = new System.Drawing.Point(420, 1184);
            this.txtF1095AMaySlcspElrevan.Name = "txtF1095AMaySlcspElrevan";
            this.txtF1095AMaySlcspElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AMaySlcspElrevan.TabIndex = 64;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AMaySlcspElrevan);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(15, 1210);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(400, 20);
            this.label8.TabIndex = 65;
            this.label8.Text = "F 1095A May Prem";
            this.gbxF1095aInfo.Controls.Add(this.label8);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AMayPremElrevan
            // 
            this.txtF1095AMayPremElrevan.Location = new System.Drawing.Point(420, 1210);
            this.txtF1095AMayPremElrevan.Name = "txtF1095AMayPremElrevan";
            this.txtF1095AMayPremElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AMayPremElrevan.TabIndex = 66;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AMayPremElrevan);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(15, 1236);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(400, 20);
            this.label9.TabIndex = 67;
            this.label9.Text = "F 1095A May advance premium";
            this.gbxF1095aInfo.Controls.Add(this.label9);
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AMayAdvnsPrmElrevan
            // 
            this.txtF1095AMayAdvnsPrmElrevan.Location = new System.Drawing.Point(420, 1236);
            this.txtF1095AMayAdvnsPrmElrevan.Name = "txtF1095AMayAdvnsPrmElrevan";
            this.txtF1095AMayAdvnsPrmElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AMayAdvnsPrmElrevan.TabIndex = 68;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AMayAdvnsPrmElrevan);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(15, 1262);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(400, 20);
            this.label15.TabIndex = 69;
            this.label15.Text = "F 1095A Apr SLCSP";
            this.gbxF1095aInfo.Controls.Add(this.label15);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AAprSlcspElrevan
            // 
            this.txtF1095AAprSlcspElrevan.Location = new System.Drawing.Point(420, 1262);
            this.txtF1095AAprSlcspElrevan.Name = "txtF1095AAprSlcspElrevan";
            this.txtF1095AAprSlcspElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AAprSlcspElrevan.TabIndex = 70;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AAprSlcspElrevan);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(15, 1288);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(400, 20);
            this.label16.TabIndex = 71;
            this.label16.Text = "F 1095A Apr Prem";
            this.gbxF1095aInfo.Controls.Add(this.label16);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AAprPremElrevan
            // 
            this.txtF1095AAprPremElrevan.Location = new System.Drawing.Point(420, 1288);
            this.txtF1095AAprPremElrevan.Name = "txtF1095AAprPremElrevan";
            this.txtF1095AAprPremElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AAprPremElrevan.TabIndex = 72;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AAprPremElrevan);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(15, 1314);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(400, 20);
            this.label17.TabIndex = 73;
            this.label17.Text = "F 1095A Apr advance premium";
            this.gbxF1095aInfo.Controls.Add(this.label17);
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AAprAdvnsPrmElrevan
            // 
            this.txtF1095AAprAdvnsPrmElrevan.Location = new System.Drawing.Point(420, 1314);
            this.txtF1095AAprAdvnsPrmElrevan.Name = "txtF1095AAprAdvnsPrmElrevan";
            this.txtF1095AAprAdvnsPrmElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AAprAdvnsPrmElrevan.TabIndex = 74;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AAprAdvnsPrmElrevan);
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(15, 1340);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(400, 20);
            this.label20.TabIndex = 75;
            this.label20.Text = "F 1095A Sep SLCSP";
            this.gbxF1095aInfo.Controls.Add(this.label20);
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095ASepSlcspElrevan
            // 
            this.txtF1095ASepSlcspElrevan.Location = new System.Drawing.Point(420, 1340);
            this.txtF1095ASepSlcspElrevan.Name = "txtF1095ASepSlcspElrevan";
            this.txtF1095ASepSlcspElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095ASepSlcspElrevan.TabIndex = 76;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095ASepSlcspElrevan);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(15, 1366);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(400, 20);
            this.label29.TabIndex = 77;
            this.label29.Text = "F 1095A Sep Prem";
            this.gbxF1095aInfo.Controls.Add(this.label29);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095ASepPremElrevan
            // 
            this.txtF1095ASepPremElrevan.Location = new System.Drawing.Point(420, 1366);
            this.txtF1095ASepPremElrevan.Name = "txtF1095ASepPremElrevan";
            this.txtF1095ASepPremElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095ASepPremElrevan.TabIndex = 78;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095ASepPremElrevan);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(15, 1392);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(400, 20);
            this.label30.TabIndex = 79;
            this.label30.Text = "F 1095A Sep advance premium";
            this.gbxF1095aInfo.Controls.Add(this.label30);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095ASepAdvnsPrmElrevan
            // 
            this.txtF1095ASepAdvnsPrmElrevan.Location = new System.Drawing.Point(420, 1392);
            this.txtF1095ASepAdvnsPrmElrevan.Name = "txtF1095ASepAdvnsPrmElrevan";
            this.txtF1095ASepAdvnsPrmElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095ASepAdvnsPrmElrevan.TabIndex = 80;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095ASepAdvnsPrmElrevan);
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(15, 1418);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(400, 20);
            this.label31.TabIndex = 81;
            this.label31.Text = "F 1095A Aug SLCSP";
            this.gbxF1095aInfo.Controls.Add(this.label31);
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AAugSlcspElrevan
            // 
            this.txtF1095AAugSlcspElrevan.Location = new System.Drawing.Point(420, 1418);
            this.txtF1095AAugSlcspElrevan.Name = "txtF1095AAugSlcspElrevan";
            this.txtF1095AAugSlcspElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AAugSlcspElrevan.TabIndex = 82;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AAugSlcspElrevan);
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(15, 1444);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(400, 20);
            this.label32.TabIndex = 83;
            this.label32.Text = "F 1095A Aug Prem";
            this.gbxF1095aInfo.Controls.Add(this.label32);
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AAugPremElrevan
            // 
            this.txtF1095AAugPremElrevan.Location = new System.Drawing.Point(420, 1444);
            this.txtF1095AAugPremElrevan.Name = "txtF1095AAugPremElrevan";
            this.txtF1095AAugPremElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AAugPremElrevan.TabIndex = 84;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AAugPremElrevan);
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(15, 1470);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(400, 20);
            this.label33.TabIndex = 85;
            this.label33.Text = "F 1095A Aug advance premium";
            this.gbxF1095aInfo.Controls.Add(this.label33);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AAugAdvnsPrmElrevan
            // 
            this.txtF1095AAugAdvnsPrmElrevan.Location = new System.Drawing.Point(420, 1470);
            this.txtF1095AAugAdvnsPrmElrevan.Name = "txtF1095AAugAdvnsPrmElrevan";
            this.txtF1095AAugAdvnsPrmElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AAugAdvnsPrmElrevan.TabIndex = 86;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AAugAdvnsPrmElrevan);
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(15, 1496);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(400, 20);
            this.label36.TabIndex = 87;
            this.label36.Text = "F 1095A Jul SLCSP";
            this.gbxF1095aInfo.Controls.Add(this.label36);
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AJulSlcspElrevan
            // 
            this.txtF1095AJulSlcspElrevan.Location = new System.Drawing.Point(420, 1496);
            this.txtF1095AJulSlcspElrevan.Name = "txtF1095AJulSlcspElrevan";
            this.txtF1095AJulSlcspElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AJulSlcspElrevan.TabIndex = 88;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AJulSlcspElrevan);
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(15, 1522);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(400, 20);
            this.label37.TabIndex = 89;
            this.label37.Text = "F 1095A Jul Prem";
            this.gbxF1095aInfo.Controls.Add(this.label37);
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AJulPremElrevan
            // 
            this.txtF1095AJulPremElrevan.Location = new System.Drawing.Point(420, 1522);
            this.txtF1095AJulPremElrevan.Name = "txtF1095AJulPremElrevan";
            this.txtF1095AJulPremElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AJulPremElrevan.TabIndex = 90;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AJulPremElrevan);
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(15, 1548);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(400, 20);
            this.label38.TabIndex = 91;
            this.label38.Text = "F 1095A Jul advance premium";
            this.gbxF1095aInfo.Controls.Add(this.label38);
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AJulAdvnsPrmElrevan
            // 
            this.txtF1095AJulAdvnsPrmElrevan.Location = new System.Drawing.Point(420, 1548);
            this.txtF1095AJulAdvnsPrmElrevan.Name = "txtF1095AJulAdvnsPrmElrevan";
            this.txtF1095AJulAdvnsPrmElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AJulAdvnsPrmElrevan.TabIndex = 92;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AJulAdvnsPrmElrevan);
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(15, 1574);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(400, 20);
            this.label39.TabIndex = 93;
            this.label39.Text = "F 1095A Jun SLCSP";
            this.gbxF1095aInfo.Controls.Add(this.label39);
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AJunSlcspElrevan
            // 
            this.txtF1095AJunSlcspElrevan.Location = new System.Drawing.Point(420, 1574);
            this.txtF1095AJunSlcspElrevan.Name = "txtF1095AJunSlcspElrevan";
            this.txtF1095AJunSlcspElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AJunSlcspElrevan.TabIndex = 94;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AJunSlcspElrevan);
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(15, 1600);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(400, 20);
            this.label40.TabIndex = 95;
            this.label40.Text = "F 1095A Jun Prem";
            this.gbxF1095aInfo.Controls.Add(this.label40);
            this.label40.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AJunPremElrevan
            // 
            this.txtF1095AJunPremElrevan.Location = new System.Drawing.Point(420, 1600);
            this.txtF1095AJunPremElrevan.Name = "txtF1095AJunPremElrevan";
            this.txtF1095AJunPremElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AJunPremElrevan.TabIndex = 96;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AJunPremElrevan);
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(15, 1626);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(400, 20);
            this.label41.TabIndex = 97;
            this.label41.Text = "F 1095A Jun advance premium";
            this.gbxF1095aInfo.Controls.Add(this.label41);
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AJunAdvnsPrmElrevan
            // 
            this.txtF1095AJunAdvnsPrmElrevan.Location = new System.Drawing.Point(420, 1626);
            this.txtF1095AJunAdvnsPrmElrevan.Name = "txtF1095AJunAdvnsPrmElrevan";
            this.txtF1095AJunAdvnsPrmElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AJunAdvnsPrmElrevan.TabIndex = 98;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AJunAdvnsPrmElrevan);
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(15, 1652);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(400, 20);
            this.label44.TabIndex = 99;
            this.label44.Text = "F 1095A Dec SLCSP";
            this.gbxF1095aInfo.Controls.Add(this.label44);
            this.label44.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095ADecSlcspElrevan
            // 
            this.txtF1095ADecSlcspElrevan.Location = new System.Drawing.Point(420, 1652);
            this.txtF1095ADecSlcspElrevan.Name = "txtF1095ADecSlcspElrevan";
            this.txtF1095ADecSlcspElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095ADecSlcspElrevan.TabIndex = 100;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095ADecSlcspElrevan);
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(15, 1678);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(400, 20);
            this.label45.TabIndex = 101;
            this.label45.Text = "F 1095A Dec Prem";
            this.gbxF1095aInfo.Controls.Add(this.label45);
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095ADecPremElrevan
            // 
            this.txtF1095ADecPremElrevan.Location = new System.Drawing.Point(420, 1678);
            this.txtF1095ADecPremElrevan.Name = "txtF1095ADecPremElrevan";
            this.txtF1095ADecPremElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095ADecPremElrevan.TabIndex = 102;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095ADecPremElrevan);
            // 
            // label46
            // 
            this.label46.Location = new System.Drawing.Point(15, 1704);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(400, 20);
            this.label46.TabIndex = 103;
            this.label46.Text = "F 1095A Dec advance premium";
            this.gbxF1095aInfo.Controls.Add(this.label46);
            this.label46.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095ADecAdvnsPrmElrevan
            // 
            this.txtF1095ADecAdvnsPrmElrevan.Location = new System.Drawing.Point(420, 1704);
            this.txtF1095ADecAdvnsPrmElrevan.Name = "txtF1095ADecAdvnsPrmElrevan";
            this.txtF1095ADecAdvnsPrmElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095ADecAdvnsPrmElrevan.TabIndex = 104;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095ADecAdvnsPrmElrevan);
            // 
            // label47
            // 
            this.label47.Location = new System.Drawing.Point(15, 1730);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(400, 20);
            this.label47.TabIndex = 105;
            this.label47.Text = "F 1095A Nov SLCSP";
            this.gbxF1095aInfo.Controls.Add(this.label47);
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095ANovSlcspElrevan
            // 
            this.txtF1095ANovSlcspElrevan.Location = new System.Drawing.Point(420, 1730);
            this.txtF1095ANovSlcspElrevan.Name = "txtF1095ANovSlcspElrevan";
            this.txtF1095ANovSlcspElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095ANovSlcspElrevan.TabIndex = 106;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095ANovSlcspElrevan);
            // 
            // label48
            // 
            this.label48.Location = new System.Drawing.Point(15, 1756);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(400, 20);
            this.label48.TabIndex = 107;
            this.label48.Text = "F 1095A Nov Prem";
            this.gbxF1095aInfo.Controls.Add(this.label48);
            this.label48.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095ANovPremElrevan
            // 
            this.txtF1095ANovPremElrevan.Location = new System.Drawing.Point(420, 1756);
            this.txtF1095ANovPremElrevan.Name = "txtF1095ANovPremElrevan";
            this.txtF1095ANovPremElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095ANovPremElrevan.TabIndex = 108;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095ANovPremElrevan);
            // 
            // label49
            // 
            this.label49.Location = new System.Drawing.Point(15, 1782);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(400, 20);
            this.label49.TabIndex = 109;
            this.label49.Text = "F 1095A Nov advance premium";
            this.gbxF1095aInfo.Controls.Add(this.label49);
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095ANovAdvnsPrmElrevan
            // 
            this.txtF1095ANovAdvnsPrmElrevan.Location = new System.Drawing.Point(420, 1782);
            this.txtF1095ANovAdvnsPrmElrevan.Name = "txtF1095ANovAdvnsPrmElrevan";
            this.txtF1095ANovAdvnsPrmElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095ANovAdvnsPrmElrevan.TabIndex = 110;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095ANovAdvnsPrmElrevan);
            // 
            // label52
            // 
            this.label52.Location = new System.Drawing.Point(15, 1808);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(400, 20);
            this.label52.TabIndex = 111;
            this.label52.Text = "F 1095A Oct SLCSP";
            this.gbxF1095aInfo.Controls.Add(this.label52);
            this.label52.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AOctSlcspElrevan
            // 
            this.txtF1095AOctSlcspElrevan.Location = new System.Drawing.Point(420, 1808);
            this.txtF1095AOctSlcspElrevan.Name = "txtF1095AOctSlcspElrevan";
            this.txtF1095AOctSlcspElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AOctSlcspElrevan.TabIndex = 112;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AOctSlcspElrevan);
            // 
            // label53
            // 
            this.label53.Location = new System.Drawing.Point(15, 1834);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(400, 20);
            this.label53.TabIndex = 113;
            this.label53.Text = "F 1095A Oct Prem";
            this.gbxF1095aInfo.Controls.Add(this.label53);
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AOctPremElrevan
            // 
            this.txtF1095AOctPremElrevan.Location = new System.Drawing.Point(420, 1834);
            this.txtF1095AOctPremElrevan.Name = "txtF1095AOctPremElrevan";
            this.txtF1095AOctPremElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AOctPremElrevan.TabIndex = 114;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AOctPremElrevan);
            // 
            // label54
            // 
            this.label54.Location = new System.Drawing.Point(15, 1860);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(400, 20);
            this.label54.TabIndex = 115;
            this.label54.Text = "F 1095A Oct advance premium";
            this.gbxF1095aInfo.Controls.Add(this.label54);
            this.label54.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095AOctAdvnsPrmElrevan
            // 
            this.txtF1095AOctAdvnsPrmElrevan.Location = new System.Drawing.Point(420, 1860);
            this.txtF1095AOctAdvnsPrmElrevan.Name = "txtF1095AOctAdvnsPrmElrevan";
            this.txtF1095AOctAdvnsPrmElrevan.Size = new System.Drawing.Size(140, 20);
            this.txtF1095AOctAdvnsPrmElrevan.TabIndex = 116;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095AOctAdvnsPrmElrevan);
            // 
            // label56
            // 
            this.label56.Location = new System.Drawing.Point(15, 1886);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(400, 20);
            this.label56.TabIndex = 117;
            this.label56.Text = "F 1095A recipient Birth year";
            this.gbxF1095aInfo.Controls.Add(this.label56);
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboF1095ARecptBirthMnth
            // 
            this.cboF1095ARecptBirthMnth.Location = new System.Drawing.Point(420, 1886);
            this.cboF1095ARecptBirthMnth.Name = "cboF1095ARecptBirthMnth";
            this.cboF1095ARecptBirthMnth.Size = new System.Drawing.Size(45, 21);
            this.cboF1095ARecptBirthMnth.TabIndex = 118;
            this.gbxF1095aInfo.Controls.Add(this.cboF1095ARecptBirthMnth);
            this.cboF1095ARecptBirthMnth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboF1095ARecptBirthDay
            // 
            this.cboF1095ARecptBirthDay.Location = new System.Drawing.Point(470, 1886);
            this.cboF1095ARecptBirthDay.Name = "cboF1095ARecptBirthDay";
            this.cboF1095ARecptBirthDay.Size = new System.Drawing.Size(45, 21);
            this.cboF1095ARecptBirthDay.TabIndex = 119;
            this.gbxF1095aInfo.Controls.Add(this.cboF1095ARecptBirthDay);
            this.cboF1095ARecptBirthDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboF1095ARecptBirthYr
            // 
            this.cboF1095ARecptBirthYr.Location = new System.Drawing.Point(520, 1886);
            this.cboF1095ARecptBirthYr.Name = "cboF1095ARecptBirthYr";
            this.cboF1095ARecptBirthYr.Size = new System.Drawing.Size(60, 21);
            this.cboF1095ARecptBirthYr.TabIndex = 120;
            this.gbxF1095aInfo.Controls.Add(this.cboF1095ARecptBirthYr);
            this.cboF1095ARecptBirthYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // label57
            // 
            this.label57.Location = new System.Drawing.Point(15, 1912);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(400, 20);
            this.label57.TabIndex = 121;
            this.label57.Text = "F 1095A recipient Ssn";
            this.gbxF1095aInfo.Controls.Add(this.label57);
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095ARecipntSsn
            // 
            this.txtF1095ARecipntSsn.Location = new System.Drawing.Point(420, 1912);
            this.txtF1095ARecipntSsn.Name = "txtF1095ARecipntSsn";
            this.txtF1095ARecipntSsn.Size = new System.Drawing.Size(140, 20);
            this.txtF1095ARecipntSsn.TabIndex = 122;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095ARecipntSsn);
            // 
            // lblVRLine2
            // 
            this.lblVRLine2.Location = new System.Drawing.Point(15, 1938);
            this.lblVRLine2.Name = "lblVRLine2";
            this.lblVRLine2.Size = new System.Drawing.Size(545, 20);
            this.lblVRLine2.TabIndex = 123;
            this.lblVRLine2.Text = "VR Line 2";
            this.gbxF1095aInfo.Controls.Add(this.lblVRLine2);
            this.lblVRLine2.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // label59
            // 
            this.label59.Location = new System.Drawing.Point(15, 1964);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(400, 20);
            this.label59.TabIndex = 124;
            this.label59.Text = "F 1095 a Oth recipient Name";
            this.gbxF1095aInfo.Controls.Add(this.label59);
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095aOthRecipntName
            // 
            this.txtF1095aOthRecipntName.Location = new System.Drawing.Point(420, 1964);
            this.txtF1095aOthRecipntName.Name = "txtF1095aOthRecipntName";
            this.txtF1095aOthRecipntName.Size = new System.Drawing.Size(140, 20);
            this.txtF1095aOthRecipntName.TabIndex = 125;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095aOthRecipntName);
            // 
            // label64
            // 
            this.label64.Location = new System.Drawing.Point(15, 1990);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(400, 20);
            this.label64.TabIndex = 126;
            this.label64.Text = "F 1095A recipient (spouse) Ssn";
            this.gbxF1095aInfo.Controls.Add(this.label64);
            this.label64.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095ARecipntSpSsn
            // 
            this.txtF1095ARecipntSpSsn.Location = new System.Drawing.Point(420, 1990);
            this.txtF1095ARecipntSpSsn.Name = "txtF1095ARecipntSpSsn";
            this.txtF1095ARecipntSpSsn.Size = new System.Drawing.Size(140, 20);
            this.txtF1095ARecipntSpSsn.TabIndex = 127;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095ARecipntSpSsn);
            // 
            // label65
            // 
            this.label65.Location = new System.Drawing.Point(15, 2016);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(400, 20);
            this.label65.TabIndex = 128;
            this.label65.Text = "F 1095A recipient (spouse) Brth year";
            this.gbxF1095aInfo.Controls.Add(this.label65);
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboF1095ARecptSpBrthMnt
            // 
            this.cboF1095ARecptSpBrthMnt.Location = new System.Drawing.Point(420, 2016);
            this.cboF1095ARecptSpBrthMnt.Name = "cboF1095ARecptSpBrthMnt";
            this.cboF1095ARecptSpBrthMnt.Size = new System.Drawing.Size(45, 21);
            this.cboF1095ARecptSpBrthMnt.TabIndex = 129;
            this.gbxF1095aInfo.Controls.Add(this.cboF1095ARecptSpBrthMnt);
            this.cboF1095ARecptSpBrthMnt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboF1095ARecptSpBrthDay
            // 
            this.cboF1095ARecptSpBrthDay.Location = new System.Drawing.Point(470, 2016);
            this.cboF1095ARecptSpBrthDay.Name = "cboF1095ARecptSpBrthDay";
            this.cboF1095ARecptSpBrthDay.Size = new System.Drawing.Size(45, 21);
            this.cboF1095ARecptSpBrthDay.TabIndex = 130;
            this.gbxF1095aInfo.Controls.Add(this.cboF1095ARecptSpBrthDay);
            this.cboF1095ARecptSpBrthDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // cboF1095ARecptSpBrthYr
            // 
            this.cboF1095ARecptSpBrthYr.Location = new System.Drawing.Point(520, 2016);
            this.cboF1095ARecptSpBrthYr.Name = "cboF1095ARecptSpBrthYr";
            this.cboF1095ARecptSpBrthYr.Size = new System.Drawing.Size(60, 21);
            this.cboF1095ARecptSpBrthYr.TabIndex = 131;
            this.gbxF1095aInfo.Controls.Add(this.cboF1095ARecptSpBrthYr);
            this.cboF1095ARecptSpBrthYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // label62
            // 
            this.label62.Location = new System.Drawing.Point(15, 2042);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(400, 20);
            this.label62.TabIndex = 132;
            this.label62.Text = "F 1095A recipient Otsp Name";
            this.gbxF1095aInfo.Controls.Add(this.label62);
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // txtF1095ARecipntOtspName
            // 
            this.txtF1095ARecipntOtspName.Location = new System.Drawing.Point(420, 2042);
            this.txtF1095ARecipntOtspName.Name = "txtF1095ARecipntOtspName";
            this.txtF1095ARecipntOtspName.Size = new System.Drawing.Size(140, 20);
            this.txtF1095ARecipntOtspName.TabIndex = 133;
            this.gbxF1095aInfo.Controls.Add(this.txtF1095ARecipntOtspName);
            // 
            // label66
            // 
            this.label66.Location = new System.Drawing.Point(15, 2068);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(400, 20);
            this.label66.TabIndex = 134;
            this.label66.Text = "F 1095A recipient (spouse) Name";
            this.gbxF1095aInfo.Controls.Add(this.label66);
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboF1095ARecipntSpName
            // 
            this.cboF1095ARecipntSpName.Location = new System.Drawing.Point(420, 2068);
            this.cboF1095ARecipntSpName.Name = "cboF1095ARecipntSpName";
            this.cboF1095ARecipntSpName.Size = new System.Drawing.Size(140, 21);
            this.cboF1095ARecipntSpName.TabIndex = 135;
            this.gbxF1095aInfo.Controls.Add(this.cboF1095ARecipntSpName);
            this.cboF1095ARecipntSpName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // llblLearnMore
            // 
            this.llblLearnMore.Location = new System.Drawing.Point(15, 2094);
            this.llblLearnMore.Name = "llblLearnMore";
            this.llblLearnMore.Size = new System.Drawing.Size(545, 20);
            this.llblLearnMore.TabIndex = 136;
            this.llblLearnMore.Text = "Learn More";
            this.gbxF1095aInfo.Controls.Add(this.llblLearnMore);
            this.llblLearnMore.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // label67
            // 
            this.label67.Location = new System.Drawing.Point(15, 2120);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(545, 20);
            this.label67.TabIndex = 137;
            this.label67.Text = "";
            this.gbxF1095aInfo.Controls.Add(this.label67);
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // lblNotePart2
            // 
            this.lblNotePart2.Location = new System.Drawing.Point(15, 2146);
            this.lblNotePart2.Name = "lblNotePart2";
            this.lblNotePart2.Size = new System.Drawing.Size(545, 20);
            this.lblNotePart2.TabIndex = 138;
            this.lblNotePart2.Text = "Note Part 2";
            this.gbxF1095aInfo.Controls.Add(this.lblNotePart2);
            this.lblNotePart2.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // llblSlcsp
            // 
            this.llblSlcsp.Location = new System.Drawing.Point(15, 2172);
            this.llblSlcsp.Name = "llblSlcsp";
            this.llblSlcsp.Size = new System.Drawing.Size(545, 20);
            this.llblSlcsp.TabIndex = 139;
            this.llblSlcsp.Text = "SLCSP";
            this.gbxF1095aInfo.Controls.Add(this.llblSlcsp);
            this.llblSlcsp.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // label70
            // 
            this.label70.Location = new System.Drawing.Point(15, 2198);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(400, 20);
            this.label70.TabIndex = 140;
            this.label70.Text = "F 1095 a recipient Aloc Who";
            this.gbxF1095aInfo.Controls.Add(this.label70);
            this.label70.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // cboF1095aRecipntAlocWho
            // 
            this.cboF1095aRecipntAlocWho.Location = new System.Drawing.Point(420, 2198);
            this.cboF1095aRecipntAlocWho.Name = "cboF1095aRecipntAlocWho";
            this.cboF1095aRecipntAlocWho.Size = new System.Drawing.Size(140, 21);
            this.cboF1095aRecipntAlocWho.TabIndex = 141;
            this.gbxF1095aInfo.Controls.Add(this.cboF1095aRecipntAlocWho);
            this.cboF1095aRecipntAlocWho.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            // 
            // chkF1095ADecSpecfdInd
            // 
            this.chkF1095ADecSpecfdInd.Location = new System.Drawing.Point(15, 2224);
            this.chkF1095ADecSpecfdInd.Name = "chkF1095ADecSpecfdInd";
            this.chkF1095ADecSpecfdInd.Size = new System.Drawing.Size(545, 20);
            this.chkF1095ADecSpecfdInd.TabIndex = 142;
            this.chkF1095ADecSpecfdInd.Text = "F 1095A Dec Specfd";
            this.gbxF1095aInfo.Controls.Add(this.chkF1095ADecSpecfdInd);
            this.chkF1095ADecSpecfdInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkF1095ANovSpecfdInd
            // 
            this.chkF1095ANovSpecfdInd.Location = new System.Drawing.Point(15, 2250);
            this.chkF1095ANovSpecfdInd.Name = "chkF1095ANovSpecfdInd";
            this.chkF1095ANovSpecfdInd.Size = new System.Drawing.Size(545, 20);
            this.chkF1095ANovSpecfdInd.TabIndex = 143;
            this.chkF1095ANovSpecfdInd.Text = "F 1095A Nov Specfd";
            this.gbxF1095aInfo.Controls.Add(this.chkF1095ANovSpecfdInd);
            this.chkF1095ANovSpecfdInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkF1095AOctSpecfdInd
            // 
            this.chkF1095AOctSpecfdInd.Location = new System.Drawing.Point(15, 2276);
            this.chkF1095AOctSpecfdInd.Name = "chkF1095AOctSpecfdInd";
            this.chkF1095AOctSpecfdInd.Size = new System.Drawing.Size(545, 20);
            this.chkF1095AOctSpecfdInd.TabIndex = 144;
            this.chkF1095AOctSpecfdInd.Text = "F 1095A Oct Specfd";
            this.gbxF1095aInfo.Controls.Add(this.chkF1095AOctSpecfdInd);
            this.chkF1095AOctSpecfdInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkF1095ASepSpecfdInd
            // 
            this.chkF1095ASepSpecfdInd.Location = new System.Drawing.Point(15, 2302);
            this.chkF1095ASepSpecfdInd.Name = "chkF1095ASepSpecfdInd";
            this.chkF1095ASepSpecfdInd.Size = new System.Drawing.Size(545, 20);
            this.chkF1095ASepSpecfdInd.TabIndex = 145;
            this.chkF1095ASepSpecfdInd.Text = "F 1095A Sep Specfd";
            this.gbxF1095aInfo.Controls.Add(this.chkF1095ASepSpecfdInd);
            this.chkF1095ASepSpecfdInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkF1095AAugSpecfdInd
            // 
            this.chkF1095AAugSpecfdInd.Location = new System.Drawing.Point(15, 2328);
            this.chkF1095AAugSpecfdInd.Name = "chkF1095AAugSpecfdInd";
            this.chkF1095AAugSpecfdInd.Size = new System.Drawing.Size(545, 20);
            this.chkF1095AAugSpecfdInd.TabIndex = 146;
            this.chkF1095AAugSpecfdInd.Text = "F 1095A Aug Specfd";
            this.gbxF1095aInfo.Controls.Add(this.chkF1095AAugSpecfdInd);
            this.chkF1095AAugSpecfdInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkF1095AJulSpecfdInd
            // 
            this.chkF1095AJulSpecfdInd.Location = new System.Drawing.Point(15, 2354);
            this.chkF1095AJulSpecfdInd.Name = "chkF1095AJulSpecfdInd";
            this.chkF1095AJulSpecfdInd.Size = new System.Drawing.Size(545, 20);
            this.chkF1095AJulSpecfdInd.TabIndex = 147;
            this.chkF1095AJulSpecfdInd.Text = "F 1095A Jul Specfd";
            this.gbxF1095aInfo.Controls.Add(this.chkF1095AJulSpecfdInd);
            this.chkF1095AJulSpecfdInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkF1095AJunSpecfdInd
            // 
            this.chkF1095AJunSpecfdInd.Location = new System.Drawing.Point(15, 2380);
            this.chkF1095AJunSpecfdInd.Name = "chkF1095AJunSpecfdInd";
            this.chkF1095AJunSpecfdInd.Size = new System.Drawing.Size(545, 20);
            this.chkF1095AJunSpecfdInd.TabIndex = 148;
            this.chkF1095AJunSpecfdInd.Text = "F 1095A Jun Specfd";
            this.gbxF1095aInfo.Controls.Add(this.chkF1095AJunSpecfdInd);
            this.chkF1095AJunSpecfdInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkF1095AMaySpecfdInd
            // 
            this.chkF1095AMaySpecfdInd.Location = new System.Drawing.Point(15, 2406);
            this.chkF1095AMaySpecfdInd.Name = "chkF1095AMaySpecfdInd";
            this.chkF1095AMaySpecfdInd.Size = new System.Drawing.Size(545, 20);
            this.chkF1095AMaySpecfdInd.TabIndex = 149;
            this.chkF1095AMaySpecfdInd.Text = "F 1095A May Specfd";
            this.gbxF1095aInfo.Controls.Add(this.chkF1095AMaySpecfdInd);
            this.chkF1095AMaySpecfdInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkF1095AAprSpecfdInd
            // 
            this.chkF1095AAprSpecfdInd.Location = new System.Drawing.Point(15, 2432);
            this.chkF1095AAprSpecfdInd.Name = "chkF1095AAprSpecfdInd";
            this.chkF1095AAprSpecfdInd.Size = new System.Drawing.Size(545, 20);
            this.chkF1095AAprSpecfdInd.TabIndex = 150;
            this.chkF1095AAprSpecfdInd.Text = "F 1095A Apr Specfd";
            this.gbxF1095aInfo.Controls.Add(this.chkF1095AAprSpecfdInd);
            this.chkF1095AAprSpecfdInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkF1095AMarSpecfdInd
            // 
            this.chkF1095AMarSpecfdInd.Location = new System.Drawing.Point(15, 2458);
            this.chkF1095AMarSpecfdInd.Name = "chkF1095AMarSpecfdInd";
            this.chkF1095AMarSpecfdInd.Size = new System.Drawing.Size(545, 20);
            this.chkF1095AMarSpecfdInd.TabIndex = 151;
            this.chkF1095AMarSpecfdInd.Text = "F 1095A Mar Specfd";
            this.gbxF1095aInfo.Controls.Add(this.chkF1095AMarSpecfdInd);
            this.chkF1095AMarSpecfdInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkF1095AFebSpecfdInd
            // 
            this.chkF1095AFebSpecfdInd.Location = new System.Drawing.Point(15, 2484);
            this.chkF1095AFebSpecfdInd.Name = "chkF1095AFebSpecfdInd";
            this.chkF1095AFebSpecfdInd.Size = new System.Drawing.Size(545, 20);
            this.chkF1095AFebSpecfdInd.TabIndex = 152;
            this.chkF1095AFebSpecfdInd.Text = "F 1095A Feb Specfd";
            this.gbxF1095aInfo.Controls.Add(this.chkF1095AFebSpecfdInd);
            this.chkF1095AFebSpecfdInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            // 
            // chkF1095AJanSpecfdInd
            // 
            this.chkF1095AJanSpecfdInd.Location = new System.Drawing.Point(15, 2510);
            this.chkF1095AJanSpecfdInd.Name = "chkF1095AJanSpecfdInd";
            this.chkF1095AJanSpecfdInd.Size = new System.Drawing.Size(545, 20);
            this.chkF1095AJanSpecfdInd.TabIndex = 153;
            this.chkF1095AJanSpecfdInd.Text = "F 1095A Jan Specfd";
            this.gbxF1095aInfo.Controls.Add(this.chkF1095AJanSpecfdInd);
            this.chkF1095AJanSpecfdInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(380, 2546);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(180, 30);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 154;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue";
            this.gbxF1095aInfo.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.gbxF1095aInfo.Location = new System.Drawing.Point(0, 0);
            this.gbxF1095aInfo.Name = "gbxF1095aInfo";
            this.gbxF1095aInfo.Size = new System.Drawing.Size(590, 2586);
            this.gbxF1095aInfo.TabStop = false;
            this.Controls.Add(this.gbxF1095aInfo);
            this.Name = "jalriFenFedPerF8962F1095AInfo";
            this.ClientSize = new System.Drawing.Size(620, 560);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 1095-A Information";
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Saving and warning run before any resources are released, and the release happens only
        /// when no input errors remain.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both a navigation-link click and closing the return trigger a save here, since
            // disposal is where this screen's data is persisted.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared while saving and then set back, so
                // VerifyAndSaveCustomerInfo runs as if no link was clicked and the flag is still
                // set for the checks below.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The warning path runs when the return is closing, or when input errors remain after
            // a navigation-link click.
            if ((BraneNo.gblnIsReturnClosing) || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                // Clearing the flag here means a later Dispose call will not take the save branch
                // on the navigation flag alone.
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // The modal warning shows the shared message BraneNo.gstrErrWarnMsg, so that
                    // text must be set before this point.
                    talsaNorNew JALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarning.ShowDialog();
                    // If the warning may be bypassed, the errors are dropped and disposal goes
                    // ahead; otherwise blnErrFlag stays set and the form is kept.
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    // With no errors, bypassing is allowed again for the next warning.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back always discards pending errors, so the screen closes without a warning
            // block.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // The error state is published globally so callers can tell whether the user left with
            // unresolved input errors.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Disposal is skipped while errors remain, which keeps the screen and its controls
            // alive for the user to correct.
            if (!blnErrFlag)
            {
                // components is disposed only on an explicit dispose, never when called from a
                // finalizer.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
