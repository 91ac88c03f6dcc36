namespace NorsaVo.EvlaVia {
    public partial class jalriFenFedTDF90221PartInfo : System.Windows.Forms.Form
    {
        #region Methods

        // Call this function each time validation occurs
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            rdoF90221FinAccWhichPart.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.rdoF90221FinAccWhichPart, "");
            rdoF90221WhichPart.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.rdoF90221WhichPart, "");
            this.txtF90221OthrDec.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221OthrDec, "");
            this.txtF90221Maxval.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221Maxval, "");
            this.txtF90221NameInstn.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221NameInstn, "");
            this.txtF90221AccntNo.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221AccntNo, "");
            this.txtF90221Address.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221Address, "");
            this.txtF90221AptNo.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221AptNo, "");
            this.txtF90221City.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221City, "");
            this.txtF90221State.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221State, "");
            this.txtF90221ForeignZip.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221ForeignZip, "");
            this.txtF90221Zip.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221Zip, "");
            this.txtF90221Zipext.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221Zipext, "");
            this.txtF90221P3NoJntownr.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221P3NoJntownr, "");
            this.txtF90221EinAccownr.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221EinAccownr, "");
            this.txtF90221LastName.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221LastName, "");
            this.txtF90221FirstName.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221FirstName, "");
            this.txtF90221MiddleInitial.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221MiddleInitial, "");
            this.txtF90221FrgnAddress.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221FrgnAddress, "");
            this.txtF90221FrgnAptNo.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221FrgnAptNo, "");
            this.txtF90221FrgnCity.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221FrgnCity, "");
            this.txtF90221AddresOwnr.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221AddresOwnr, "");
            this.txtF90221AptNoOwnr.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221AptNoOwnr, "");
            this.cboF90221StateOwnr.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.cboF90221StateOwnr, "");
            this.txtF90221CityOwnr.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221CityOwnr, "");
            this.txtF90221ZipOwnr.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221ZipOwnr, "");
            this.txtF90221ZipextOwnr.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221ZipextOwnr, "");
            this.txtF90221FrngAddresOwnr.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221FrngAddresOwnr, "");
            this.txtF90221FrngAptNoOwnr.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221FrngAptNoOwnr, "");
            this.txtF90221FrngCityOwnr.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221FrngCityOwnr, "");
            this.txtF90221StateOwnr.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221StateOwnr, "");
            this.txtF90221ForeignZipOwnr.Appearance.BackColor = System.Drawing.Color.White;
            this.errFTD90221msg.SetError(this.txtF90221ForeignZipOwnr, "");
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT") {
                // START: See JALVOTIX Colors file for Color SCHEME definition
                this.lblNoteP4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblNoteExplnP4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtF90221P5CorpName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221P4FilrTilt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221P3NoJntownr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblPartIIHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblPartIIHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtF90221LastName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221MiddleInitial.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221FirstName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221EinAccownr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221CityOwnr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221AptNoOwnr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221AddresOwnr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221ZipextOwnr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221ZipOwnr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF90221StateOwnr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF90221StateOwnr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF90221StateOwnr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF90221FrngCityOwnr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221FrngAptNoOwnr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221FrngAddresOwnr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221StateOwnr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF90221CountryOwnr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF90221CountryOwnr.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF90221CountryOwnr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF90221ForeignZipOwnr.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221NameInstn.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221City.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221AptNo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221Address.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221Zipext.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221Zip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF90221StateP2.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF90221StateP2.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF90221StateP2.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF90221FrgnCity.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221FrgnAptNo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221FrgnAddress.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221State.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF90221FrgnCntry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF90221FrgnCntry.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboF90221FrgnCntry.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtF90221ForeignZip.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221Maxval.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221AccntNo.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtF90221OthrDec.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblF90221Options.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblF90221Options.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // END: See JALVOTIX Colors file for Color SCHEME definition
            }
        }

        #endregion

        #region Windows Form Designer generated code


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
