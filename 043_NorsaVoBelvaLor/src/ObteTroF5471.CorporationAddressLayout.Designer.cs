using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class ObteTroF5471 : NorriLor
    {
        private void InitializeComponentPart4()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ObteTroF5471));
            //
            //cboForgnCorpBusicountry
            //
            this.cboForgnCorpBusicountry.Location = new System.Drawing.Point( 270, 77 );
            this.cboForgnCorpBusicountry.MaxDropDownItems = 5;
            this.cboForgnCorpBusicountry.Name = "cboForgnCorpBusicountry";
            this.cboForgnCorpBusicountry.Size = new System.Drawing.Size( 139, 18 );
            this.cboForgnCorpBusicountry.TabIndex = 4;
            this.cboForgnCorpBusicountry.Tag = "";
            this.cboForgnCorpBusicountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //txtForgnCorpPostalcode
            //
            this.txtForgnCorpPostalcode.AutoSize = false;
            this.txtForgnCorpPostalcode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtForgnCorpPostalcode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtForgnCorpPostalcode.Font = new System.Drawing.Font( "Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.txtForgnCorpPostalcode.Location = new System.Drawing.Point( 270, 101 );
            this.txtForgnCorpPostalcode.MaxLength = 20;
            this.txtForgnCorpPostalcode.Name = "txtForgnCorpPostalcode";
            this.txtForgnCorpPostalcode.Size = new System.Drawing.Size( 214, 18 );
            this.txtForgnCorpPostalcode.TabIndex = 5;
            this.txtForgnCorpPostalcode.Tag = "";
            this.txtForgnCorpPostalcode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //txtForgnCorpProvistate
            //
            this.txtForgnCorpProvistate.AutoSize = false;
            this.txtForgnCorpProvistate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtForgnCorpProvistate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtForgnCorpProvistate.Font = new System.Drawing.Font( "Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.txtForgnCorpProvistate.Location = new System.Drawing.Point( 270, 53 );
            this.txtForgnCorpProvistate.MaxLength = 50;
            this.txtForgnCorpProvistate.Name = "txtForgnCorpProvistate";
            this.txtForgnCorpProvistate.Size = new System.Drawing.Size( 214, 18 );
            this.txtForgnCorpProvistate.TabIndex = 3;
            this.txtForgnCorpProvistate.Tag = "";
            this.txtForgnCorpProvistate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblForgnCorpBusiaddr
            //
            this.lblForgnCorpBusiaddr.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblForgnCorpBusiaddr.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblForgnCorpBusiaddr.Location = new System.Drawing.Point(4, 8);
            this.lblForgnCorpBusiaddr.Name = "lblForgnCorpBusiaddr";
            this.lblForgnCorpBusiaddr.Size = new System.Drawing.Size(254, 18);
            this.lblForgnCorpBusiaddr.TabIndex = 555662;
            this.lblForgnCorpBusiaddr.Text = "Street Address ..........................................................";
            this.lblForgnCorpBusiaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblForgnCorpBusicountry
            //
            this.lblForgnCorpBusicountry.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblForgnCorpBusicountry.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblForgnCorpBusicountry.Location = new System.Drawing.Point(4, 77);
            this.lblForgnCorpBusicountry.Name = "lblForgnCorpBusicountry";
            this.lblForgnCorpBusicountry.Size = new System.Drawing.Size(254, 18);
            this.lblForgnCorpBusicountry.TabIndex = 555660;
            this.lblForgnCorpBusicountry.Text = "Foreign Country.......................................................";
            this.lblForgnCorpBusicountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblForgnCorpProvistate
            //
            this.lblForgnCorpProvistate.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblForgnCorpProvistate.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblForgnCorpProvistate.Location = new System.Drawing.Point(4, 53);
            this.lblForgnCorpProvistate.Name = "lblForgnCorpProvistate";
            this.lblForgnCorpProvistate.Size = new System.Drawing.Size(254, 18);
            this.lblForgnCorpProvistate.TabIndex = 555661;
            this.lblForgnCorpProvistate.Text = "Foreign State...........................................................";
            this.lblForgnCorpProvistate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //chkDiffLocAddressInd
            //
            this.chkDiffLocAddressInd.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.chkDiffLocAddressInd.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.chkDiffLocAddressInd.Location = new System.Drawing.Point( 27, 1536 );
            this.chkDiffLocAddressInd.Name = "chkDiffLocAddressInd";
            this.chkDiffLocAddressInd.Size = new System.Drawing.Size( 381, 17 );
            this.chkDiffLocAddressInd.TabIndex = 66;
            this.chkDiffLocAddressInd.Tag = "";
            this.chkDiffLocAddressInd.Text = "Check here if the location of such books and records is different.";
            this.chkDiffLocAddressInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDiffLocAddressInd.UseVisualStyleBackColor = false;
            //
            //chkDiffFrgnAddressInd
            //
            this.chkDiffFrgnAddressInd.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.chkDiffFrgnAddressInd.Enabled = false;
            this.chkDiffFrgnAddressInd.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.chkDiffFrgnAddressInd.Location = new System.Drawing.Point( 27, 1558 );
            this.chkDiffFrgnAddressInd.Name = "chkDiffFrgnAddressInd";
            this.chkDiffFrgnAddressInd.Size = new System.Drawing.Size( 365, 19 );
            this.chkDiffFrgnAddressInd.TabIndex = 65;
            this.chkDiffFrgnAddressInd.Tag = "";
            this.chkDiffFrgnAddressInd.Text = "Check here if foreign Address (State and Country)";
            this.chkDiffFrgnAddressInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkDiffFrgnAddressInd.UseVisualStyleBackColor = false;
            //
            //chkF5471Ln2AEinreasonIndAppForYes
            //
            this.chkF5471Ln2AEinreasonIndAppForYes.AutoSize = true;
            this.chkF5471Ln2AEinreasonIndAppForYes.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.chkF5471Ln2AEinreasonIndAppForYes.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.chkF5471Ln2AEinreasonIndAppForYes.Location = new System.Drawing.Point( 25, 964 );
            this.chkF5471Ln2AEinreasonIndAppForYes.Name = "chkF5471Ln2AEinreasonIndAppForYes";
            this.chkF5471Ln2AEinreasonIndAppForYes.Size = new System.Drawing.Size( 303, 17 );
            this.chkF5471Ln2AEinreasonIndAppForYes.TabIndex = 48;
            this.chkF5471Ln2AEinreasonIndAppForYes.Tag = "640001561";
            this.chkF5471Ln2AEinreasonIndAppForYes.Text = "Check here if the EIN listed above is for a foreign company";
            this.chkF5471Ln2AEinreasonIndAppForYes.UseVisualStyleBackColor = false;
            //
            //chkF5471Ln2AEinreasonIndAppForNo
            //
            this.chkF5471Ln2AEinreasonIndAppForNo.AutoSize = true;
            this.chkF5471Ln2AEinreasonIndAppForNo.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.chkF5471Ln2AEinreasonIndAppForNo.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.chkF5471Ln2AEinreasonIndAppForNo.Location = new System.Drawing.Point( 25, 945 );
            this.chkF5471Ln2AEinreasonIndAppForNo.Name = "chkF5471Ln2AEinreasonIndAppForNo";
            this.chkF5471Ln2AEinreasonIndAppForNo.Size = new System.Drawing.Size( 306, 17 );
            this.chkF5471Ln2AEinreasonIndAppForNo.TabIndex = 47;
            this.chkF5471Ln2AEinreasonIndAppForNo.Tag = "640001561";
            this.chkF5471Ln2AEinreasonIndAppForNo.Text = "Check here if no EIN was entered, but has been applied for";
            this.chkF5471Ln2AEinreasonIndAppForNo.UseVisualStyleBackColor = false;

            //
            //lblF5471Ln2AEinreasonInd
            //
            this.lblF5471Ln2AEinreasonInd.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblF5471Ln2AEinreasonInd.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblF5471Ln2AEinreasonInd.Location = new System.Drawing.Point(5, 2615);
            this.lblF5471Ln2AEinreasonInd.Name = "lblF5471Ln2AEinreasonInd";
            this.lblF5471Ln2AEinreasonInd.Size = new System.Drawing.Size(252, 14);
            this.lblF5471Ln2AEinreasonInd.TabIndex = 5557140;
            this.lblF5471Ln2AEinreasonInd.Text = "Missing EIN reason code .........................................";
            this.lblF5471Ln2AEinreasonInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF5471Ln2AEinreasonInd.Visible=false;
            //
            //cboPrinciPlaceofBusi
            //
            this.cboPrinciPlaceofBusi.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboPrinciPlaceofBusi.AutoSize = false;
            this.cboPrinciPlaceofBusi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboPrinciPlaceofBusi.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPrinciPlaceofBusi.Font = new System.Drawing.Font( "Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.cboPrinciPlaceofBusi.Location = new System.Drawing.Point( 288, 762 );
            this.cboPrinciPlaceofBusi.MaxDropDownItems = 5;
            this.cboPrinciPlaceofBusi.Name = "cboPrinciPlaceofBusi";
            this.cboPrinciPlaceofBusi.Size = new System.Drawing.Size( 139, 18 );
            this.cboPrinciPlaceofBusi.TabIndex = 42;
            this.cboPrinciPlaceofBusi.Tag = "";
            this.cboPrinciPlaceofBusi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //llblPickList
            //
            this.llblPickList.AutoSize = true;
            this.llblPickList.Location = new System.Drawing.Point( 186, 797 );
            this.llblPickList.Name = "llblPickList";
            this.llblPickList.Size = new System.Drawing.Size( 73, 13 );
            this.llblPickList.TabIndex = 5557130;
            this.llblPickList.TabStop = true;
            this.llblPickList.Tag = "4562";
            this.llblPickList.Text = "Pick From List";
            //
            //chkPerRecordFrgnAddressInd
            //
            this.chkPerRecordFrgnAddressInd.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.chkPerRecordFrgnAddressInd.Font = new System.Drawing.Font( "Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.chkPerRecordFrgnAddressInd.Location = new System.Drawing.Point( 27, 1333 );
            this.chkPerRecordFrgnAddressInd.Name = "chkPerRecordFrgnAddressInd";
            this.chkPerRecordFrgnAddressInd.Size = new System.Drawing.Size( 365, 19 );
            this.chkPerRecordFrgnAddressInd.TabIndex = 63;
            this.chkPerRecordFrgnAddressInd.Tag = "";
            this.chkPerRecordFrgnAddressInd.Text = "Check here if foreign Address (State and Country)";
            this.chkPerRecordFrgnAddressInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkPerRecordFrgnAddressInd.UseVisualStyleBackColor = false;

            //
            //txtF5471ReferenceIdNo
            //
            this.txtF5471ReferenceIdNo.AutoSize = false;
            this.txtF5471ReferenceIdNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF5471ReferenceIdNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF5471ReferenceIdNo.Font = new System.Drawing.Font( "Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.txtF5471ReferenceIdNo.Location = new System.Drawing.Point( 288, 669 );
            this.txtF5471ReferenceIdNo.MaxLength = 50;
            this.txtF5471ReferenceIdNo.Name = "txtF5471ReferenceIdNo";
            this.txtF5471ReferenceIdNo.Size = new System.Drawing.Size( 184, 15 );
            this.txtF5471ReferenceIdNo.TabIndex = 37;
            this.txtF5471ReferenceIdNo.Tag = "FAQFD5471ITEM1B2";
            this.txtF5471ReferenceIdNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblF5471ReferenceIdNo
            //
            this.lblF5471ReferenceIdNo.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblF5471ReferenceIdNo.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F );
            this.lblF5471ReferenceIdNo.Location = new System.Drawing.Point(24, 667);
            this.lblF5471ReferenceIdNo.Name = "lblF5471ReferenceIdNo";
            this.lblF5471ReferenceIdNo.Size = new System.Drawing.Size(252, 18);
            this.lblF5471ReferenceIdNo.TabIndex = 5557085;
            this.lblF5471ReferenceIdNo.Text = "Reference ID number..............................................";
            this.lblF5471ReferenceIdNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtBranchIdNumber
            //
            this.txtBranchIdNumber.AutoSize = false;
            this.txtBranchIdNumber.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBranchIdNumber.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBranchIdNumber.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBranchIdNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtBranchIdNumber.InputMask = "#########";
            this.txtBranchIdNumber.Location = new System.Drawing.Point( 288, 918 );
            this.txtBranchIdNumber.Margin = new System.Windows.Forms.Padding( 0 );
            this.txtBranchIdNumber.Name = "txtBranchIdNumber";
            this.txtBranchIdNumber.NonAutoSizeHeight = 0;
            this.txtBranchIdNumber.NullText = "";
            this.txtBranchIdNumber.Padding = 0;
            this.txtBranchIdNumber.PromptChar = ((char ) ( 32 ));
            this.txtBranchIdNumber.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtBranchIdNumber.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtBranchIdNumber.Size = new System.Drawing.Size( 184, 18 );
            this.txtBranchIdNumber.TabIndex = 46;
            this.txtBranchIdNumber.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtBranchIdNumber.Tag = "";
            this.txtBranchIdNumber.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //txtUsincTaxpaidCredits
            //
            this.txtUsincTaxpaidCredits.AutoSize = false;
            this.txtUsincTaxpaidCredits.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtUsincTaxpaidCredits.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsincTaxpaidCredits.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtUsincTaxpaidCredits.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtUsincTaxpaidCredits.InputMask = "{double:11.2}";
            this.txtUsincTaxpaidCredits.Location = new System.Drawing.Point( 288, 1138 );
            this.txtUsincTaxpaidCredits.Margin = new System.Windows.Forms.Padding( 0 );
            this.txtUsincTaxpaidCredits.Name = "txtUsincTaxpaidCredits";
            this.txtUsincTaxpaidCredits.NonAutoSizeHeight = 0;
            this.txtUsincTaxpaidCredits.Nullable = false;
            this.txtUsincTaxpaidCredits.NullText = "0.00";
            this.txtUsincTaxpaidCredits.Padding = 0;
            this.txtUsincTaxpaidCredits.PromptChar = ((char ) ( 32 ));
            this.txtUsincTaxpaidCredits.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtUsincTaxpaidCredits.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtUsincTaxpaidCredits.Size = new System.Drawing.Size( 95, 15 );
            this.txtUsincTaxpaidCredits.TabIndex = 56;
            this.txtUsincTaxpaidCredits.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtUsincTaxpaidCredits.Tag = "";
            this.txtUsincTaxpaidCredits.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //label43
            //
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.label43.Location = new System.Drawing.Point(274, 1140);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(11, 15);
            this.label43.TabIndex = 5557015;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //txtTaxableIncLoss
            //
            this.txtTaxableIncLoss.AutoSize = false;
            this.txtTaxableIncLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtTaxableIncLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxableIncLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxableIncLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtTaxableIncLoss.InputMask = "{double:11.2}";
            this.txtTaxableIncLoss.Location = new System.Drawing.Point( 288, 1115 );
            this.txtTaxableIncLoss.Margin = new System.Windows.Forms.Padding( 0 );
            this.txtTaxableIncLoss.Name = "txtTaxableIncLoss";
            this.txtTaxableIncLoss.NonAutoSizeHeight = 0;
            this.txtTaxableIncLoss.Nullable = false;
            this.txtTaxableIncLoss.NullText = "0.00";
            this.txtTaxableIncLoss.Padding = 0;
            this.txtTaxableIncLoss.PromptChar = ((char ) ( 32 ));
            this.txtTaxableIncLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxableIncLoss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtTaxableIncLoss.Size = new System.Drawing.Size( 95, 15 );
            this.txtTaxableIncLoss.TabIndex = 55;
            this.txtTaxableIncLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtTaxableIncLoss.Tag = "";
            this.txtTaxableIncLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblDoller7
            //
            this.lblDoller7.BackColor = System.Drawing.Color.Transparent;
            this.lblDoller7.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblDoller7.Location = new System.Drawing.Point(274, 1115);
            this.lblDoller7.Name = "lblDoller7";
            this.lblDoller7.Size = new System.Drawing.Size(11, 15);
            this.lblDoller7.TabIndex = 5557015;
            this.lblDoller7.Text = "$";
            this.lblDoller7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            //
            //txtBranchOfficeZip
            //
            this.txtBranchOfficeZip.AutoSize = false;
            this.txtBranchOfficeZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBranchOfficeZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBranchOfficeZip.Font = new System.Drawing.Font( "Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.txtBranchOfficeZip.Location = new System.Drawing.Point( 401, 1066 );
            this.txtBranchOfficeZip.MaxLength = 5;
            this.txtBranchOfficeZip.Name = "txtBranchOfficeZip";
            this.txtBranchOfficeZip.Size = new System.Drawing.Size( 49, 18 );
            this.txtBranchOfficeZip.TabIndex = 51;
            this.txtBranchOfficeZip.Tag = "";
            this.txtBranchOfficeZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblBranchOfficeCity
            //
            this.lblBranchOfficeCity.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblBranchOfficeCity.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblBranchOfficeCity.Location = new System.Drawing.Point(22, 1043);
            this.lblBranchOfficeCity.Name = "lblBranchOfficeCity";
            this.lblBranchOfficeCity.Size = new System.Drawing.Size(259, 15);
            this.lblBranchOfficeCity.TabIndex = 5557012;
            this.lblBranchOfficeCity.Text = "City...........................................................................";
            this.lblBranchOfficeCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblBranchOfficeState
            //
            this.lblBranchOfficeState.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblBranchOfficeState.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblBranchOfficeState.Location = new System.Drawing.Point(22, 1067);
            this.lblBranchOfficeState.Name = "lblBranchOfficeState";
            this.lblBranchOfficeState.Size = new System.Drawing.Size(259, 15);
            this.lblBranchOfficeState.TabIndex = 5557013;
            this.lblBranchOfficeState.Text = "State.........................................................................";
            this.lblBranchOfficeState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblBranchOfficeZip
            //
            this.lblBranchOfficeZip.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblBranchOfficeZip.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblBranchOfficeZip.Location = new System.Drawing.Point(346, 1068);
            this.lblBranchOfficeZip.Name = "lblBranchOfficeZip";
            this.lblBranchOfficeZip.Size = new System.Drawing.Size(56, 15);
            this.lblBranchOfficeZip.TabIndex = 5557011;
            this.lblBranchOfficeZip.Text = "Zip Code";
            this.lblBranchOfficeZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboBranchOfficeState
            //
            this.cboBranchOfficeState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboBranchOfficeState.AutoSize = false;
            this.cboBranchOfficeState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboBranchOfficeState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboBranchOfficeState.Font = new System.Drawing.Font( "Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.cboBranchOfficeState.Location = new System.Drawing.Point( 288, 1066 );
            this.cboBranchOfficeState.MaxDropDownItems = 5;
            this.cboBranchOfficeState.Name = "cboBranchOfficeState";
            this.cboBranchOfficeState.Size = new System.Drawing.Size( 56, 18 );
            this.cboBranchOfficeState.TabIndex = 53;
            this.cboBranchOfficeState.Tag = "";
            this.cboBranchOfficeState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

            //
            //txtBranchOfficeZipext
            //
            this.txtBranchOfficeZipext.AutoSize = false;
            this.txtBranchOfficeZipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBranchOfficeZipext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBranchOfficeZipext.Font = new System.Drawing.Font( "Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.txtBranchOfficeZipext.Location = new System.Drawing.Point( 455, 1066 );
            this.txtBranchOfficeZipext.MaxLength = 4;
            this.txtBranchOfficeZipext.Name = "txtBranchOfficeZipext";
            this.txtBranchOfficeZipext.Size = new System.Drawing.Size( 49, 18 );
            this.txtBranchOfficeZipext.TabIndex = 52;
            this.txtBranchOfficeZipext.Tag = "";
            this.txtBranchOfficeZipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //txtBranchOfficeCity
            //
            this.txtBranchOfficeCity.AutoSize = false;
            this.txtBranchOfficeCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBranchOfficeCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBranchOfficeCity.Font = new System.Drawing.Font( "Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.txtBranchOfficeCity.Location = new System.Drawing.Point( 288, 1042 );
            this.txtBranchOfficeCity.MaxLength = 22;
            this.txtBranchOfficeCity.Name = "txtBranchOfficeCity";
            this.txtBranchOfficeCity.Size = new System.Drawing.Size( 214, 18 );
            this.txtBranchOfficeCity.TabIndex = 54;
            this.txtBranchOfficeCity.Tag = "";
            this.txtBranchOfficeCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //txtBranchOfficeAddr
            //
            this.txtBranchOfficeAddr.AutoSize = false;
            this.txtBranchOfficeAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBranchOfficeAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBranchOfficeAddr.Font = new System.Drawing.Font( "Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.txtBranchOfficeAddr.Location = new System.Drawing.Point( 288, 1018 );
            this.txtBranchOfficeAddr.MaxLength = 70;
            this.txtBranchOfficeAddr.Name = "txtBranchOfficeAddr";
            this.txtBranchOfficeAddr.Size = new System.Drawing.Size( 214, 18 );
            this.txtBranchOfficeAddr.TabIndex = 50;
            this.txtBranchOfficeAddr.Tag = "";
            this.txtBranchOfficeAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblBranchOfficeAddr
            //
            this.lblBranchOfficeAddr.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblBranchOfficeAddr.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblBranchOfficeAddr.Location = new System.Drawing.Point(22, 1019);
            this.lblBranchOfficeAddr.Name = "lblBranchOfficeAddr";
            this.lblBranchOfficeAddr.Size = new System.Drawing.Size(259, 15);
            this.lblBranchOfficeAddr.TabIndex = 5557010;
            this.lblBranchOfficeAddr.Text = "Address....................................................................";
            this.lblBranchOfficeAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtBranchOfficeNameinus
            //
            this.txtBranchOfficeNameinus.AutoSize = false;
            this.txtBranchOfficeNameinus.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtBranchOfficeNameinus.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBranchOfficeNameinus.Font = new System.Drawing.Font( "Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.txtBranchOfficeNameinus.Location = new System.Drawing.Point( 288, 992 );
            this.txtBranchOfficeNameinus.MaxLength = 75;
            this.txtBranchOfficeNameinus.Name = "txtBranchOfficeNameinus";
            this.txtBranchOfficeNameinus.Size = new System.Drawing.Size( 214, 18 );
            this.txtBranchOfficeNameinus.TabIndex = 49;
            this.txtBranchOfficeNameinus.Tag = "";
            this.txtBranchOfficeNameinus.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblBranchOfficeNameinus
            //
            this.lblBranchOfficeNameinus.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblBranchOfficeNameinus.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblBranchOfficeNameinus.Location = new System.Drawing.Point(22, 992);
            this.lblBranchOfficeNameinus.Name = "lblBranchOfficeNameinus";
            this.lblBranchOfficeNameinus.Size = new System.Drawing.Size(259, 15);
            this.lblBranchOfficeNameinus.TabIndex = 5557003;
            this.lblBranchOfficeNameinus.Text = "Name.........................................................................";
            this.lblBranchOfficeNameinus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label42
            //
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.label42.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label42.Location = new System.Drawing.Point( 24, 1134 );
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(21, 16);
            this.label42.TabIndex = 5557001;
            this.label42.Text = "(ii)";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label20
            //
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label20.Location = new System.Drawing.Point( 7, 737 );
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 16);
            this.label20.TabIndex = 5557001;
            this.label20.Text = "d";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label40
            //
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.label40.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label40.Location = new System.Drawing.Point( 24, 1112 );
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(19, 16);
            this.label40.TabIndex = 5557001;
            this.label40.Text = "(i)";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label28
            //
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label28.Location = new System.Drawing.Point( 7, 845 );
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(17, 16);
            this.label28.TabIndex = 5557001;
            this.label28.Text = "h";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label26
            //
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label26.Location = new System.Drawing.Point( 7, 821 );
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 16);
            this.label26.TabIndex = 5557001;
            this.label26.Text = "g";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label24
            //
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label24.Location = new System.Drawing.Point( 7, 787 );
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 16);
            this.label24.TabIndex = 5557001;
            this.label24.Text = "f";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label22
            //
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.label22.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label22.Location = new System.Drawing.Point( 8, 763 );
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(17, 16);
            this.label22.TabIndex = 5557001;
            this.label22.Text = "e";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label18
            //
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label18.Location = new System.Drawing.Point( 7, 714 );
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 16);
            this.label18.TabIndex = 5557001;
            this.label18.Text = "c";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label53
            //
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.label53.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label53.Location = new System.Drawing.Point( 7, 1334 );
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(17, 16);
            this.label53.TabIndex = 5557001;
            this.label53.Text = "d";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label45
            //
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.label45.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label45.Location = new System.Drawing.Point( 7, 1165 );
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(17, 16);
            this.label45.TabIndex = 5557001;
            this.label45.Text = "c";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label38
            //
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.label38.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label38.Location = new System.Drawing.Point( 7, 1089 );
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(17, 16);
            this.label38.TabIndex = 5557001;
            this.label38.Text = "b";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label32
            //
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.label32.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label32.Location = new System.Drawing.Point( 7, 892 );
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 16);
            this.label32.TabIndex = 5557001;
            this.label32.Text = "a";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //label30
            //
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label30.Location = new System.Drawing.Point( 7, 872 );
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(17, 16);
            this.label30.TabIndex = 5557001;
            this.label30.Text = "2";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblLineb2
            //
            this.lblLineb2.BackColor = System.Drawing.Color.Transparent;
            this.lblLineb2.Font = new System.Drawing.Font( "Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblLineb2.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.lblLineb2.Location = new System.Drawing.Point(4, 670);
            this.lblLineb2.Name = "lblLineb2";
            this.lblLineb2.Size = new System.Drawing.Size(20, 16);
            this.lblLineb2.TabIndex = 5557001;
            this.lblLineb2.Text = "b2";
            this.lblLineb2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblUsincTaxpaidCredits
            //
            this.lblUsincTaxpaidCredits.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblUsincTaxpaidCredits.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblUsincTaxpaidCredits.Location = new System.Drawing.Point(44, 1133);
            this.lblUsincTaxpaidCredits.Name = "lblUsincTaxpaidCredits";
            this.lblUsincTaxpaidCredits.Size = new System.Drawing.Size(212, 18);
            this.lblUsincTaxpaidCredits.TabIndex = 5557000;
            this.lblUsincTaxpaidCredits.Text = "U.S. income tax paid (after all credits)..........";
            this.lblUsincTaxpaidCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblIncorpDate
            //
            this.lblIncorpDate.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblIncorpDate.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblIncorpDate.Location = new System.Drawing.Point(22, 736);
            this.lblIncorpDate.Name = "lblIncorpDate";
            this.lblIncorpDate.Size = new System.Drawing.Size(250, 18);
            this.lblIncorpDate.TabIndex = 5557000;
            this.lblIncorpDate.Text = "Date of Incorporation...............................................";
            this.lblIncorpDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblTaxableIncLoss
            //
            this.lblTaxableIncLoss.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblTaxableIncLoss.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblTaxableIncLoss.Location = new System.Drawing.Point(44, 1111);
            this.lblTaxableIncLoss.Name = "lblTaxableIncLoss";
            this.lblTaxableIncLoss.Size = new System.Drawing.Size(211, 18);
            this.lblTaxableIncLoss.TabIndex = 5557000;
            this.lblTaxableIncLoss.Text = "Taxable income or (loss)..............................";
            this.lblTaxableIncLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblFunctCurrency
            //
            this.lblFunctCurrency.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblFunctCurrency.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblFunctCurrency.Location = new System.Drawing.Point(22, 844);
            this.lblFunctCurrency.Name = "lblFunctCurrency";
            this.lblFunctCurrency.Size = new System.Drawing.Size(254, 18);
            this.lblFunctCurrency.TabIndex = 5557000;
            this.lblFunctCurrency.Text = "Functional currency Code.........................................";
            this.lblFunctCurrency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblPrinciBusiActivity
            //
            this.lblPrinciBusiActivity.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblPrinciBusiActivity.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblPrinciBusiActivity.Location = new System.Drawing.Point(22, 819);
            this.lblPrinciBusiActivity.Name = "lblPrinciBusiActivity";
            this.lblPrinciBusiActivity.Size = new System.Drawing.Size(255, 18);
            this.lblPrinciBusiActivity.TabIndex = 5557000;
            this.lblPrinciBusiActivity.Text = "Principal business activity........................................";
            this.lblPrinciBusiActivity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblPrinciBusiActcode
            //
            this.lblPrinciBusiActcode.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblPrinciBusiActcode.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblPrinciBusiActcode.Location = new System.Drawing.Point(22, 787);
            this.lblPrinciBusiActcode.Name = "lblPrinciBusiActcode";
            this.lblPrinciBusiActcode.Size = new System.Drawing.Size(252, 26);
            this.lblPrinciBusiActcode.TabIndex = 5557000;
            this.lblPrinciBusiActcode.Text = "Principal business activity code number.....................................................................";
            this.lblPrinciBusiActcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblPrinciPlaceofBusi
            //
            this.lblPrinciPlaceofBusi.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblPrinciPlaceofBusi.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblPrinciPlaceofBusi.Location = new System.Drawing.Point(23, 762);
            this.lblPrinciPlaceofBusi.Name = "lblPrinciPlaceofBusi";
            this.lblPrinciPlaceofBusi.Size = new System.Drawing.Size(252, 17);
            this.lblPrinciPlaceofBusi.TabIndex = 5557000;
            this.lblPrinciPlaceofBusi.Text = "Principal place of business.......................................";
            this.lblPrinciPlaceofBusi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblCountryUnderInccorp
            //
            this.lblCountryUnderInccorp.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblCountryUnderInccorp.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblCountryUnderInccorp.Location = new System.Drawing.Point(22, 713);
            this.lblCountryUnderInccorp.Name = "lblCountryUnderInccorp";
            this.lblCountryUnderInccorp.Size = new System.Drawing.Size(255, 18);
            this.lblCountryUnderInccorp.TabIndex = 5557000;
            this.lblCountryUnderInccorp.Text = "Country under whose laws incorporated...................";
            this.lblCountryUnderInccorp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblPage1Ln2dHead
            //
            this.lblPage1Ln2dHead.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblPage1Ln2dHead.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblPage1Ln2dHead.Location = new System.Drawing.Point(22, 1354);
            this.lblPage1Ln2dHead.Name = "lblPage1Ln2dHead";
            this.lblPage1Ln2dHead.Size = new System.Drawing.Size(551, 29);
            this.lblPage1Ln2dHead.TabIndex = 5557000;
            this.lblPage1Ln2dHead.Text=resources.GetString("lblPage1Ln2dHead.Text");
            this.lblPage1Ln2dHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblPage1Ln2cHead
            //
            this.lblPage1Ln2cHead.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblPage1Ln2cHead.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblPage1Ln2cHead.Location = new System.Drawing.Point(24, 1164);
            this.lblPage1Ln2cHead.Name = "lblPage1Ln2cHead";
            this.lblPage1Ln2cHead.Size = new System.Drawing.Size(463, 18);
            this.lblPage1Ln2cHead.TabIndex = 5557000;
            this.lblPage1Ln2cHead.Text = "Name and address of foreign corporation’s statutory or resident agent in country of incorporation";
            this.lblPage1Ln2cHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblPage1Ln2bHead
            //
            this.lblPage1Ln2bHead.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblPage1Ln2bHead.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblPage1Ln2bHead.Location = new System.Drawing.Point(22, 1088);
            this.lblPage1Ln2bHead.Name = "lblPage1Ln2bHead";
            this.lblPage1Ln2bHead.Size = new System.Drawing.Size(458, 18);
            this.lblPage1Ln2bHead.TabIndex = 5557000;
            this.lblPage1Ln2bHead.Text = "If a U.S. income tax return was filed, enter :";
            this.lblPage1Ln2bHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblPage1Ln2aHead
            //
            this.lblPage1Ln2aHead.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblPage1Ln2aHead.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblPage1Ln2aHead.Location = new System.Drawing.Point(22, 891);
            this.lblPage1Ln2aHead.Name = "lblPage1Ln2aHead";
            this.lblPage1Ln2aHead.Size = new System.Drawing.Size(458, 18);
            this.lblPage1Ln2aHead.TabIndex = 5557000;
            this.lblPage1Ln2aHead.Text = "Name, address, and identifying number of branch office or agent (if any) in the United States";
            this.lblPage1Ln2aHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblBranchIdNumber
            //
            this.lblBranchIdNumber.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblBranchIdNumber.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblBranchIdNumber.Location = new System.Drawing.Point(22, 919);
            this.lblBranchIdNumber.Name = "lblBranchIdNumber";
            this.lblBranchIdNumber.Size = new System.Drawing.Size(259, 18);
            this.lblBranchIdNumber.TabIndex = 5557000;
            this.lblBranchIdNumber.Text = "Identifying number.....................................................";
            this.lblBranchIdNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblPage1Ln2Head
            //
            this.lblPage1Ln2Head.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblPage1Ln2Head.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblPage1Ln2Head.Location = new System.Drawing.Point(22, 871);
            this.lblPage1Ln2Head.Name = "lblPage1Ln2Head";
            this.lblPage1Ln2Head.Size = new System.Drawing.Size(458, 18);
            this.lblPage1Ln2Head.TabIndex = 5557000;
            this.lblPage1Ln2Head.Text = "Provide the following information for the foreign corporation’s accounting period stated above.";
            this.lblPage1Ln2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtFrgncorpResidagtcity
            //
            this.txtFrgncorpResidagtcity.AutoSize = false;
            this.txtFrgncorpResidagtcity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgncorpResidagtcity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgncorpResidagtcity.Font = new System.Drawing.Font( "Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.txtFrgncorpResidagtcity.Location = new System.Drawing.Point( 290, 1237 );
            this.txtFrgncorpResidagtcity.MaxLength = 50;
            this.txtFrgncorpResidagtcity.Name = "txtFrgncorpResidagtcity";
            this.txtFrgncorpResidagtcity.Size = new System.Drawing.Size( 214, 18 );
            this.txtFrgncorpResidagtcity.TabIndex = 59;
            this.txtFrgncorpResidagtcity.Tag = "";
            this.txtFrgncorpResidagtcity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblFrgncorpResidagtcity
            //
            this.lblFrgncorpResidagtcity.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblFrgncorpResidagtcity.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblFrgncorpResidagtcity.Location = new System.Drawing.Point(24, 1237);
            this.lblFrgncorpResidagtcity.Name = "lblFrgncorpResidagtcity";
            this.lblFrgncorpResidagtcity.Size = new System.Drawing.Size(254, 18);
            this.lblFrgncorpResidagtcity.TabIndex = 555652;
            this.lblFrgncorpResidagtcity.Text = "City............................................................................";
            this.lblFrgncorpResidagtcity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblFrgncorpPostalcode
            //
            this.lblFrgncorpPostalcode.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblFrgncorpPostalcode.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblFrgncorpPostalcode.Location = new System.Drawing.Point(24, 1309);
            this.lblFrgncorpPostalcode.Name = "lblFrgncorpPostalcode";
            this.lblFrgncorpPostalcode.Size = new System.Drawing.Size(254, 18);
            this.lblFrgncorpPostalcode.TabIndex = 555650;
            this.lblFrgncorpPostalcode.Text = "Postal Code..............................................................";
            this.lblFrgncorpPostalcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboCountryUnderInccorp
            //
            this.cboCountryUnderInccorp.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboCountryUnderInccorp.AutoSize = false;
            this.cboCountryUnderInccorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboCountryUnderInccorp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCountryUnderInccorp.Font = new System.Drawing.Font( "Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.cboCountryUnderInccorp.Location = new System.Drawing.Point( 288, 713 );
            this.cboCountryUnderInccorp.MaxDropDownItems = 5;
            this.cboCountryUnderInccorp.Name = "cboCountryUnderInccorp";
            this.cboCountryUnderInccorp.Size = new System.Drawing.Size( 139, 18 );
            this.cboCountryUnderInccorp.TabIndex = 38;
            this.cboCountryUnderInccorp.Tag = "";
            this.cboCountryUnderInccorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cboFrgncorpResidagtcountry
            //
            this.cboFrgncorpResidagtcountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFrgncorpResidagtcountry.AutoSize = false;
            this.cboFrgncorpResidagtcountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboFrgncorpResidagtcountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFrgncorpResidagtcountry.Font = new System.Drawing.Font( "Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.cboFrgncorpResidagtcountry.Location = new System.Drawing.Point( 290, 1285 );
            this.cboFrgncorpResidagtcountry.MaxDropDownItems = 5;
            this.cboFrgncorpResidagtcountry.Name = "cboFrgncorpResidagtcountry";
            this.cboFrgncorpResidagtcountry.Size = new System.Drawing.Size( 139, 18 );
            this.cboFrgncorpResidagtcountry.TabIndex = 61;
            this.cboFrgncorpResidagtcountry.Tag = "";
            this.cboFrgncorpResidagtcountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //txtFrgncorpResidagtstate
            //
            this.txtFrgncorpResidagtstate.AutoSize = false;
            this.txtFrgncorpResidagtstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtFrgncorpResidagtstate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFrgncorpResidagtstate.Font = new System.Drawing.Font( "Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.txtFrgncorpResidagtstate.Location = new System.Drawing.Point( 290, 1261 );
            this.txtFrgncorpResidagtstate.MaxLength = 50;
            this.txtFrgncorpResidagtstate.Name = "txtFrgncorpResidagtstate";
            this.txtFrgncorpResidagtstate.Size = new System.Drawing.Size( 214, 18 );
            this.txtFrgncorpResidagtstate.TabIndex = 60;
            this.txtFrgncorpResidagtstate.Tag = "";
            this.txtFrgncorpResidagtstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblFrgncorpResidagtcountry
            //
            this.lblFrgncorpResidagtcountry.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblFrgncorpResidagtcountry.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblFrgncorpResidagtcountry.Location = new System.Drawing.Point(24, 1285);
            this.lblFrgncorpResidagtcountry.Name = "lblFrgncorpResidagtcountry";
            this.lblFrgncorpResidagtcountry.Size = new System.Drawing.Size(254, 18);
            this.lblFrgncorpResidagtcountry.TabIndex = 555647;
            this.lblFrgncorpResidagtcountry.Text = "Country.....................................................................";
            this.lblFrgncorpResidagtcountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblFrgncorpResidagtstate
            //
            this.lblFrgncorpResidagtstate.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblFrgncorpResidagtstate.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( ( byte ) ( 0 ) ));
            this.lblFrgncorpResidagtstate.Location = new System.Drawing.Point(24, 1261);
            this.lblFrgncorpResidagtstate.Name = "lblFrgncorpResidagtstate";
            this.lblFrgncorpResidagtstate.Size = new System.Drawing.Size(254, 18);
            this.lblFrgncorpResidagtstate.TabIndex = 555647;
            this.lblFrgncorpResidagtstate.Text = "State.........................................................................";
            this.lblFrgncorpResidagtstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //lblFrgncorpResidagtaddr
            //
            this.lblFrgncorpResidagtaddr.BackColor = System.Drawing.Color.FromArgb(245,244,247);
        }
    }
}
