namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIAOtherCredits
    { 
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtPaOppSchCdt")
            {
                this.cboPaOppSchCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaOppSchCdtCode, "");

                this.txtPaOppSchCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaOppSchCdtTaxid, "");
                this.txtPaOppSchCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaOppSchCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaOppSchCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaOppSchCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaOppSchCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaOppSchCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaOppSchCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaOppSchCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaOppSchCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaEduImpCdt")
            {
                this.cboPaEduImpCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaEduImpCdtCode, "");

                this.txtPaEduImpCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaEduImpCdtTaxid, "");
                this.txtPaEduImpCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaEduImpCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaEduImpCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaEduImpCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaEduImpCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaEduImpCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaEduImpCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaEduImpCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaEduImpCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaJobTaxCdt")
            {
                this.cboPaJobTaxCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaJobTaxCdtCode, "");
                this.txtPaJobTaxCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaJobTaxCdtTaxid, "");
                this.txtPaJobTaxCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaJobTaxCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaJobTaxCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaJobTaxCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaJobTaxCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaJobTaxCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaJobTaxCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaJobTaxCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaJobTaxCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaResDevCdt")
            {
                this.cboPaResDevCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaResDevCdtCode, "");
                this.txtPaResDevCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaResDevCdtTaxid, "");
                this.txtPaResDevCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaResDevCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaResDevCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaResDevCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaResDevCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaResDevCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaResDevCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaResDevCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaResDevCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaFlimProdCdt")
            {
                this.cboPaFlimProdCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaFlimProdCdtCode, "");
                this.txtPaFlimProdCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaFlimProdCdtTaxid, "");
                this.txtPaFlimProdCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaFlimProdCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaFlimProdCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaFlimProdCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaFlimProdCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaFlimProdCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaFlimProdCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaFlimProdCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaFlimProdCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaKeyZoneCdt")
            {
                this.cboPaKeyZoneCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaKeyZoneCdtCode, "");

                this.txtPaKeyZoneCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaKeyZoneCdtTaxid, "");
                this.txtPaKeyZoneCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaKeyZoneCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaKeyZoneCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaKeyZoneCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaKeyZoneCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaKeyZoneCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaKeyZoneCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaKeyZoneCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaKeyZoneCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaResourceProtCdt")
            {
                this.cboPaResourceProtCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaResourceProtCdtCode, "");

                this.txtPaResourceProtCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaResourceProtCdtTaxid, "");
                this.txtPaResourceProtCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaResourceProtCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaResourceProtCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaResourceProtCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaResourceProtCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaResourceProtCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaResourceProtCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaResourceProtCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaResourceProtCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaNeighbourAssistCdt")
            {
                this.cboPaNeighbourAssistCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaNeighbourAssistCdtCode, "");

                this.txtPaNeighAssistCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaNeighAssistCdtTaxid, "");
                this.txtPaNeighAssistCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaNeighbourAssistCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaNeighbourAssistCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaNeighbourAssistCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaNeighbourAssistCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaNeighAssistCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaNeighAssistCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaNeighAssistCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaNeighAssistCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaKeySpecDevCdt")
            {
                this.cboPaKeySpecDevCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaKeySpecDevCdtCode, "");

                this.txtPaKeySpecDevCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaKeySpecDevCdtTaxid, "");
                this.txtPaKeySpecDevCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaKeySpecDevCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaKeySpecDevCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaKeySpecDevCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaKeySpecDevCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaKeySpecDevCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaKeySpecDevCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaKeySpecDevCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaKeySpecDevCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaHistoricPre")
            {
                this.cboPaHistoricPreCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaHistoricPreCode, "");
                this.txtPaHistoricPreTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaHistoricPreTaxid, "");
                this.txtPaHistoricPreTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaHistoricPre.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaHistoricPreCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaHistoricPreCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaHistoricPreCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaHistoricPreTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaHistoricPreTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaHistoricPreTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaHistoricPreTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaMixDevCdt")
            {
                this.cboPaMixDevCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaMixDevCdtCode, "");

                this.txtPaMixDevCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaMixDevCdtTaxid, "");
                this.txtPaMixDevCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaMixDevCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaMixDevCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaMixDevCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaMixDevCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaMixDevCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaMixDevCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaMixDevCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaMixDevCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaOrganBoneCdt")
            {
                this.cboPaOrganBoneCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaOrganBoneCdtCode, "");

                this.txtPaOrganBoneCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaOrganBoneCdtTaxid, "");
                this.txtPaOrganBoneCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaOrganBoneCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaOrganBoneCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaOrganBoneCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaOrganBoneCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaOrganBoneCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaOrganBoneCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaOrganBoneCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaOrganBoneCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaCoalEnergCdt")
            {
                this.cboPaCoalEnergCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaCoalEnergCdtCode, "");
                this.txtPaCoalEnergCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaCoalEnergCdtTaxid, "");
                this.txtPaCoalEnergCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaCoalEnergCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaCoalEnergCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaCoalEnergCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaCoalEnergCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaCoalEnergCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaCoalEnergCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaCoalEnergCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaCoalEnergCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }
                }

            }
            if (strCheckName == "ALL" || strCheckName == "txtPaOthRestriCdt")
            {
                this.cboPaOthRestriCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaOthRestriCdtCode, "");

                this.txtPaOthRestriCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaOthRestriCdtTaxid, "");
                this.txtPaOthRestriCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaOthRestriCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaOthRestriCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaOthRestriCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaOthRestriCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaOthRestriCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaOthRestriCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaOthRestriCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaOthRestriCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaSchocEeeCdt")
            {
                this.cboPaSchocEeeCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaSchocEeeCdtCode, "");

                this.txtPaSchocEeeCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaSchocEeeCdtTaxid, "");
                this.txtPaSchocEeeCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaSchocEeeCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaSchocEeeCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaSchocEeeCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaSchocEeeCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaSchocEeeCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaSchocEeeCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaSchocEeeCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaSchocEeeCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaSchocVgpCdt")
            {
                this.cboPaSchocVgpCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaSchocVgpCdtCode, "");
                this.txtPaSchocVgpCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaSchocVgpCdtTaxid, "");
                this.txtPaSchocVgpCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaSchocVgpCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaSchocVgpCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaSchocVgpCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaSchocVgpCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaSchocVgpCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaSchocVgpCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaSchocVgpCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaSchocVgpCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaSchocWdtCdt")
            {
                this.cboPaSchocWdtCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaSchocWdtCdtCode, "");
                this.txtPaSchocWdtCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaSchocWdtCdtTaxid, "");
                this.txtPaSchocWdtCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaSchocWdtCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaSchocWdtCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaSchocWdtCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaSchocWdtCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaSchocWdtCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaSchocWdtCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaSchocWdtCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaSchocWdtCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaSchocMitCdt")
            {
                this.cboPaSchocMitCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaSchocMitCdtCode, "");

                this.txtPaSchocMitCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaSchocMitCdtTaxid, "");
                this.txtPaSchocMitCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaSchocMitCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaSchocMitCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaSchocMitCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaSchocMitCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaSchocMitCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaSchocMitCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaSchocMitCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaSchocMitCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaSchocRmtCdt")
            {
                this.cboPaSchocRmtCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaSchocRmtCdtCode, "");
                this.txtPaSchocRmtCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaSchocRmtCdtTaxid, "");
                this.txtPaSchocRmtCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaSchocRmtCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaSchocRmtCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaSchocRmtCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaSchocRmtCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaSchocRmtCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaSchocRmtCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaSchocRmtCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaSchocRmtCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaSchocFarmCdt")
            {
                this.cboPaSchocFarmCdtCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaSchocFarmCdtCode, "");
                this.txtPaSchocFarmCdtTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaSchocFarmCdtTaxid, "");
                this.txtPaSchocFarmCdtTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaSchocFarmCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaSchocFarmCdtCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaSchocFarmCdtCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaSchocFarmCdtCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaSchocFarmCdtTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaSchocFarmCdtTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaSchocFarmCdtTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaSchocFarmCdtTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaSchocAirDevCdt")
            {
                this.cboPaSchocAirDevCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaSchocAirDevCode, "");
                this.txtPaSchocAirDevTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaSchocAirDevTaxid, "");
                this.txtPaSchocAirDevTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaSchocAirDevCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaSchocAirDevCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaSchocAirDevCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaSchocAirDevCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaSchocAirDevTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaSchocAirDevTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaSchocAirDevTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaSchocAirDevTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }

                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtPaSchocHsgDevCdt")
            {
                this.cboPaSchocHsgDevCode.Appearance.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.cboPaSchocHsgDevCode, "");
                this.txtPaSchocHsgDevTaxid.txtData.BackColor = System.Drawing.Color.White;
                this.errproCreditSec.SetError(this.txtPaSchocHsgDevTaxid, "");
                this.txtPaSchocHsgDevTaxid.JALVOTIXErrorFlag = 0;
                if (NorsaVo.TalviRel.BraneNo.FormatDouble(this.txtPaSchocHsgDevCdt.JALVOTIXText) > 0)
                {
                    if (System.Convert.ToString(this.cboPaSchocHsgDevCode.Value) == "")
                    {
                        this.errproCreditSec.SetError(this.cboPaSchocHsgDevCode, NorsaVo.TalviRel.BraneNo.getErrorMessage("SelectErr"));
                        this.cboPaSchocHsgDevCode.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }

                    if (this.txtPaSchocHsgDevTaxid.JALVOTIXText.Trim().Length != 9)
                    {
                        this.errproCreditSec.SetError(this.txtPaSchocHsgDevTaxid, NorsaVo.TalviRel.BraneNo.getErrorMessage("IdErr"));
                        this.txtPaSchocHsgDevTaxid.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        this.txtPaSchocHsgDevTaxid.JALVOTIXErrorFlag = 1;
                        this.blnErrFlag = true;
                    }


                }
            }
        }
    }
}
