namespace calculator
{
    /// <summary>
    ///  The start-up settings that newer .NET generates; for net48 the project holds them.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
