namespace BasketballClient
{
    public partial class FormMain
    {
        /// <summary>
        /// The commands of the XPr queue that BkwrXpr sends to the graphics server.
        /// </summary>
        public enum XPrCmdType
        {
            None,
            BugOn,
            BugOff,
            Clock,
            Shotclock,
            Period,
            VScore,
            HScore,
            VTimeout,
            HTimeout,
            VBonus,
            HBonus
        }
    }
}
