namespace JALVOTIXTextControl
{
    // The values the screens give JALVOTIXTxtBox.JALVOTIXErrorFlag, under the several names they
    // use for it: 0 is a box without an error mark, 1 a box that the screen's check marked.

    public static class ErrorFlag
    {
        public const int NoError = 0;
        public const int FieldValidationFailed = 1;
    }

    public static class ErrorFlagType
    {
        public const int NoError = 0;
        public const int NoErrorFlag = 0;
    }

    public static class ErrReg
    {
        public const int noErr = 0;
    }

    public static class ErrorType
    {
        public const int None = 0;
        public const int No = 0;
        public const int NoError = 0;
        public const int Default = 0;
        public const int NormalColor = 0;
    }

    public static class ErrorValue
    {
        public const int noerror = 0;
    }

    public static class ValidationType
    {
        public const int Valid = 0;
    }

    public static class EnJALVOTIXBlkFlag
    {
        public const int BLACK = 0;
    }
}
