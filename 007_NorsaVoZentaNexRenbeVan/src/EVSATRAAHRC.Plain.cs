using System;
using NorsaVo.TalviRel;
// The designer part of MA Schedule AHRC, whose InitializeComponent the commit lacks: its controls are
// created and laid out plainly (NorsaVo.BelvaLor.JALVOTIXFedPlainLayout), named as its code slices the
// state from; the projects' list with its Add, Edit and Delete buttons stands above the entry box, and
// the recipients' list with its own buttons inside it. The screen's own code sets up, fills,
// checks and saves them as it does designed ones.
namespace NorsaVo.ZentaNex.RenbeVan
{
    partial class EVSATRAAHRC
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.Build(this, this.components);
            this.Name = "OLTSTMAAHRC";
            EVSATRAInputs.Entries(this, this.gbxInputs, this.dgvMAAHRCSummary, null, new[] { "ProjectName", "Project", "ProjectOwner", "Owner", "ma_aahrcID", "" }, "cmdMAAHRC", this.cmdMAAHRCAdd_Click, this.cmdMAAHRCEdit_Click, this.cmdMAAHRCDelete_Click);
            NorsaVo.BelvaLor.JALVOTIXFedPlainLayout.List(this.dgvDistributionSummary, this.dgvDistributionSummary.Bounds, "RecipientName", "Recipient", "RecipientSSN", "SSN or FEIN", "allotedcredit", "Allotted credit", "ma_aahrc_recipID", "");
            this.dgvDistributionSummary.Columns["ma_aahrc_recipID"].Visible = false;
            // The certification number is kept after its four-character prefix.
            this.lblMaHrc.Text = "HRC.";
            this.txtMAAHRCTotAlloc.InputMask = "{double:11.2}";
            this.txtMAAHRCTotAlloc.NullText = "0.00";
            this.cboprojSt.Items.Add("", "");
            OLTBIZCommonFunctions.fnGetCorpStateCombo(this.cboprojSt);
            this.cboPrOwnSt.Items.Add("", "");
            OLTBIZCommonFunctions.fnGetCorpStateCombo(this.cboPrOwnSt);
            string[] strButtons = { "cmdRecipientAdd", "Add recipient", "cmdRecipientEdit", "Edit recipient", "cmdRecipientDelete", "Delete recipient" };
            EventHandler[] evhButtons = { this.cmdRecipientAdd_Click, this.cmdRecipientEdit_Click, this.cmdRecipientDelete_Click };
            for (int i = 0; i < evhButtons.Length; i++)
            {
                Infragistics.Win.Misc.UltraButton cmdButton = new Infragistics.Win.Misc.UltraButton() { Name = strButtons[2 * i], Text = strButtons[2 * i + 1], Bounds = new System.Drawing.Rectangle(10 + 120 * i, this.lblAhrcCredit.Bottom + 10, 110, 26) };
                cmdButton.Click += evhButtons[i];
                this.gbxInputs.Controls.Add(cmdButton);
            }
            this.gbxInputs.Height = this.lblAhrcCredit.Bottom + 80;
            this.Height = this.gbxInputs.Bottom + 20;
            this.Disposed += new EventHandler(this.EVSATRAAHRC_Disposed);
        }

        // The constructor, which the commit lacks: the layout, the shared context menu and save
        // button wired to the screen's own handlers, then the list of projects.
        public EVSATRAAHRC()
        {
            InitializeComponent();
            BraneNo.gstrControlName = this.Name;
            EVSATRAInputs.Commands(this, this.gbxInputs, null, this.JALVOTIXDeleteScreen_ContextMenu, this.JALVOTIXHelp_ContextMenu, this.JALVOTIXScratchpad_ContextMenu, null, null, null, this.cmdSave_Click, this.cmdCancel_Click);
            ReloadMAAHRCSummary();
        }

        // The load, which the commit lacks and Edit and the scratch pad call: the project that
        // mintRecordID names, as the save writes it, and its recipients.
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXRetriveMAAHRC";
            try
            {
                strQuery = "select ma_aahrc_proj_name,ma_aahrc_proj_bin,ma_aahrc_proj_addr,ma_aahrc_proj_city,ma_aahrc_proj_st,ma_aahrc_proj_zip,ma_aahrc_proj_zipext";
                strQuery = strQuery + ",ma_aahrc_own_name,ma_aahrc_own_ssnfein,ma_aahrc_own_addr,ma_aahrc_own_city,ma_aahrc_own_st,ma_aahrc_own_zip,ma_aahrc_own_zipext,ma_aahrc_cert_num,ma_aahrc_tot_alloc";
                strQuery = strQuery + " from ma_aahrc where ma_aahrcID='" + mintRecordID + "'";
                dTableTemp = XMLFormConnect.XMLQuery(strQuery);
                if (dTableTemp.Rows.Count > 0)
                {
                    txtMAAHRCProjName.Text = dTableTemp.Rows[0]["ma_aahrc_proj_name"].ToString();
                    txtBIN.Text = dTableTemp.Rows[0]["ma_aahrc_proj_bin"].ToString();
                    txtprojStreetAddr.Text = dTableTemp.Rows[0]["ma_aahrc_proj_addr"].ToString();
                    txtprojCity.Text = dTableTemp.Rows[0]["ma_aahrc_proj_city"].ToString();
                    cboprojSt.Value = dTableTemp.Rows[0]["ma_aahrc_proj_st"].ToString();
                    txtprojZip.Text = dTableTemp.Rows[0]["ma_aahrc_proj_zip"].ToString();
                    txtprojZipext.Text = dTableTemp.Rows[0]["ma_aahrc_proj_zipext"].ToString();
                    txtMAAHRCPrOwnName.Text = dTableTemp.Rows[0]["ma_aahrc_own_name"].ToString();
                    txtOwnFEIN.Text = dTableTemp.Rows[0]["ma_aahrc_own_ssnfein"].ToString();
                    txtPrOwnStreetAddr.Text = dTableTemp.Rows[0]["ma_aahrc_own_addr"].ToString();
                    txtPrOwnCity.Text = dTableTemp.Rows[0]["ma_aahrc_own_city"].ToString();
                    cboPrOwnSt.Value = dTableTemp.Rows[0]["ma_aahrc_own_st"].ToString();
                    txtPrOwnZip.Text = dTableTemp.Rows[0]["ma_aahrc_own_zip"].ToString();
                    txtPrOwnZipext.Text = dTableTemp.Rows[0]["ma_aahrc_own_zipext"].ToString();
                    if (dTableTemp.Rows[0]["ma_aahrc_cert_num"].ToString().StartsWith(lblMaHrc.Text))
                        txtMAAHRCCertNumber.Text = dTableTemp.Rows[0]["ma_aahrc_cert_num"].ToString().Remove(0, lblMaHrc.Text.Length);
                    txtMAAHRCTotAlloc.Text = BraneNo.InputFieldFmtAmount(dTableTemp.Rows[0]["ma_aahrc_tot_alloc"].ToString());
                }
                ReloadDistributionSummary();
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                objdraveLia.ShowDialog();
                Dispose();
            }
        }
    }
}
