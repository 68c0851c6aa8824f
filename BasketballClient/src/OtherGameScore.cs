/*
 * Carries the score line of another game and converts it to and from an OtherGameScore XML
 * element. The line holds the visitor and home codes and scores, the period and its prefix, and
 * title, subtitle and sponsor text. All values, scores included, are kept as strings, so nothing
 * here parses or checks numbers. Reading goes by element name, so the order ToXElement writes in
 * does not have to match the field order.
 */
using System.Xml.Linq;

namespace BasketballClient
{
    public class OtherGameScore
    {
        /// <summary>
        /// The field initializers set every value to an empty string, so the empty constructor
        /// leaves a blank but complete score.
        /// </summary>
        public string VisitorCode = string.Empty;
        public string HomeCode = string.Empty;
        public string VisitorScore = string.Empty;
        public string HomeScore = string.Empty;
        public string PeriodPrefix = string.Empty;
        public string Period = string.Empty;
        public string Title = string.Empty;
        public string SubTitle = string.Empty;
        public string Sponsor = string.Empty;

        public OtherGameScore()
        {
        }

        public XElement ToXElement()
        {
            XElement xelOutput = new XElement("OtherGameScore");
            // Each team code is written just before its score. FromXElement does not depend on
            // this order.
            xelOutput.Add(new XElement("VisitorCode", VisitorCode));
            xelOutput.Add(new XElement("VisitorScore", VisitorScore));
            xelOutput.Add(new XElement("HomeCode", HomeCode));
            xelOutput.Add(new XElement("HomeScore", HomeScore));
            xelOutput.Add(new XElement("PeriodPrefix", PeriodPrefix));
            xelOutput.Add(new XElement("Period", Period));
            xelOutput.Add(new XElement("Title", Title));
            xelOutput.Add(new XElement("SubTitle", SubTitle));
            xelOutput.Add(new XElement("Sponsor", Sponsor));

            return xelOutput;
        }

        /// <summary>
        /// Each field falls back to an empty string when its element is absent. A partial element
        /// therefore wipes earlier values instead of keeping them, and text is taken as is, with no
        /// trimming.
        /// </summary>
        public void FromXElement(XElement xelGame)
        {
            XElement xel;
            xel = xelGame.Element("VisitorCode");
            if (xel != null)
                VisitorCode = xel.Value.ToString();
            else
                VisitorCode = string.Empty;
            xel = xelGame.Element("VisitorScore");
            if (xel != null)
                VisitorScore = xel.Value.ToString();
            else
                VisitorScore = string.Empty;
            xel = xelGame.Element("HomeCode");
            if (xel != null)
                HomeCode = xel.Value.ToString();
            else
                HomeCode = string.Empty;
            xel = xelGame.Element("HomeScore");
            if (xel != null)
                HomeScore = xel.Value.ToString();
            else
                HomeScore = string.Empty;
            xel = xelGame.Element("PeriodPrefix");
            if (xel != null)
                PeriodPrefix = xel.Value.ToString();
            else
                PeriodPrefix = string.Empty;
            xel = xelGame.Element("Period");
            if (xel != null)
                Period = xel.Value.ToString();
            else
                Period = string.Empty;
            xel = xelGame.Element("Title");
            if (xel != null)
                Title = xel.Value.ToString();
            else
                Title = string.Empty;
            xel = xelGame.Element("SubTitle");
            if (xel != null)
                SubTitle = xel.Value.ToString();
            else
                SubTitle = string.Empty;
            xel = xelGame.Element("Sponsor");
            if (xel != null)
                Sponsor = xel.Value.ToString();
            else
                Sponsor = string.Empty;
        }
    }
}
