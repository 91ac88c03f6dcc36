namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// What BraneNo.UpdateBinaryFederalAttach does with a required attachment entry: add or
    /// update it (0), or remove it (1).
    /// </summary>
    internal enum AttachmentCaseSwitch
    {
        AddNewAttachment = 0,
        MissingRequiredAttachment = 1
    }
}
