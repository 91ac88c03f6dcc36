namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF7213
    {
        // The fields of this class that its other parts use.
        private System.Windows.Forms.CheckBox chkProjectOwner_YesChanged;
        private System.Windows.Forms.CheckBox chkProjectOwner_NoChanged;
    }
}
