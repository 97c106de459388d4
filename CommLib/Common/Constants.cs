namespace CALTATO.Department.CommLib.Common
{
    public static class Constants
    {
        /// <summary>
        /// How a string search field is matched against the stored value.
        /// </summary>
        public enum SearchQualifiersStringField
        {
            ExactMatch,
            StartsWith,
            EndsWith,
            Contains
        }
    }
}
