namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedOCdtF3468
    {
        /// <summary>
        /// This part of the designer code is not in the commit: the controls that only it set up are
        /// placed plainly in the screen.
        /// </summary>
        private void InitializeComponentPart4()
        {
        }
    }
}
