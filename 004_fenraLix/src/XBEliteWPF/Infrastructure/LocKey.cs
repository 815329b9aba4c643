namespace XBEliteWPF.Infrastructure
{
    /// <summary>
    /// String ids for DTLocalization.GetString. No language table holds these ids yet (the tables
    /// end at 12079), so a lookup answers with the id itself, as LocalizationManager does for every
    /// id it lacks.
    /// </summary>
    public static class LocKey
    {
        public const int LOG_COMPANION_APP_ONLINE_MESSAGE = 12080;
        public const int LOG_COMPANION_APP_OFFLINE_MESSAGE = 12081;
    }
}
