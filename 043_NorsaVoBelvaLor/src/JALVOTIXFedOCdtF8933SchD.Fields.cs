namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF8933SchD
    {
        // The named values this screen uses for sizes, indexes and column names.
        private const int INT_ZERO = 0, INT_ONE = 1, INT_TWO = 2, INT_FOUR = 4, INT_TEN = 10, INT_TWELVE = 12, INT_FIFTEEN = 15, INT_TWENTY = 20, INT_TWENTYFIVE = 25;
        private const string STR_EMPTYSTR = "", STR_US = "US", STR_STATE_ABBR = "state_abbr", STR_COUNTRY_NAME = "country_name";
    }
}
