/*
 * Holds the state that the constructor and the save share: the parent record id, the child form
 * code, the entry kind, the action and the entry id, plus the validation and failure flags.
 */
namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedMultipleEntry
    {
        // The fields of this class that its other parts use.
        private bool blnErrFlag;
        private bool mblnIsExceptionThrown;
        public bool gblnNeedToCallCalculation;
        private string mdecChildFormName = "";
        private string mstrActionTypeCode = "";
        private string mstrChildAction = "";
        private decimal mdecChildRecordID;
        private System.ComponentModel.IContainer components;
        private decimal mdecRecordID;
    }
}
