/*
 * Holds per-document state: two XML object models, a namespace manager, options and a rounding
 * mode.
 */
namespace App.Documents {
    internal sealed class DocumentContext
    {
        private System.Xml.XmlDocument xmlDocument;
        private System.Xml.Linq.XDocument xDocument;
        private System.Xml.XmlNamespaceManager nsMgr;
        private DocumentOptions instance;
        private string instanceIDBeforeLoading = "";
        /// <summary>
        /// Ties round away from zero by default, so 2.5 becomes 3, not 2.
        /// </summary>
        private System.MidpointRounding midpointRounding = System.MidpointRounding.AwayFromZero;
        public DocumentContext()
        {

        }

        /// <summary>
        /// Depends on the platform: \r\n on Windows, \n elsewhere.
        /// </summary>
        internal static readonly string LineSeparator = global::System.Environment.NewLine;
    }
}
