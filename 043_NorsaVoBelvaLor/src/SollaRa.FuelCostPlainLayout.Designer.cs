namespace NorsaVo.BelvaLor
{
    partial class SollaRa
    {
        /// <summary>
        /// This part of the designer code is not in the commit: the controls that only it set up are
        /// placed plainly in the screen.
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.label69.Name = "label69";
            this.txtF4136ActCostUndyFuel.Name = "txtF4136ActCostUndyFuel";
            this.label71.Name = "label71";
            this.label73.Name = "label73";
            this.txtF4136FtcColbUndyFuel.Name = "txtF4136FtcColbUndyFuel";
            this.label75.Name = "label75";
            this.label63.Name = "label63";
            this.txtF4136ActCostAviGas.Name = "txtF4136ActCostAviGas";
            this.label66.Name = "label66";
            this.label67.Name = "label67";
            this.txtF4136FtcColbAviGas.Name = "txtF4136FtcColbAviGas";
            this.label68.Name = "label68";
            this.label62.Name = "label62";
            this.txtF4136ActCostQualGas.Name = "txtF4136ActCostQualGas";
            this.lblTotQualExpPast3Years.Name = "lblTotQualExpPast3Years";
            this.label58.Name = "label58";
            this.txtF4136FtcColbQualGas.Name = "txtF4136FtcColbQualGas";
            this.label56.Name = "label56";
            JALVOTIXFedPlainLayout.Place(this.gbxForm4136, this.label69, this.txtF4136ActCostUndyFuel, this.label71, this.label73, this.txtF4136FtcColbUndyFuel, this.label75, this.label63, this.txtF4136ActCostAviGas, this.label66, this.label67, this.txtF4136FtcColbAviGas, this.label68, this.label62, this.txtF4136ActCostQualGas, this.lblTotQualExpPast3Years, this.label58, this.txtF4136FtcColbQualGas, this.label56);
        }
    }
}
