namespace DalbeTec
{
    public static class Utilities
    {
        /// <summary>
        /// The address of an empty page.
        /// </summary>
        public const string BlankUri = "about:blank";
    }
}
