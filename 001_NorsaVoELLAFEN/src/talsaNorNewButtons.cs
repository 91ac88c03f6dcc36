namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// The button sets of the talsaNorNew message box, by the count it takes: 1 shows OK, 2 Yes
    /// and No, 3 Yes, No and Cancel.
    /// </summary>
    public enum talsaNorNewButtons
    {
        OK = 1,
        YesNo = 2,
        YesNoCancel = 3
    }

    /// <summary>
    /// The same button sets under the names of a warning: an OK note or a Yes/No question.
    /// </summary>
    public static class WarningType
    {
        public const int WarningOk = 1;
        public const int Information = 1;
        public const int WarningYesNo = 2;
    }
}
