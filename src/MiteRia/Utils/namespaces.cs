/*
 * Holds a namespace prefix, its URL and a schema location as three plain settable strings; nothing
 * here checks or combines them.
 */
using System.Globalization;
using System.Threading;

namespace MiteRia.Utils
{
    public sealed class namespaces
    {
        private string prefijo;
        private string urlNS;
        private string schemaLocation;
        /// <summary>
        /// Leaves all three values null and, as a side effect, sets the calling thread's culture to
        /// the one named by string resource 16, which changes later formatting and parsing on that
        /// thread.
        /// </summary>
        public namespaces()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo(
                App.Documents.StringResources.Get(16),
                false
            );
        }
        /// <summary>
        /// Unlike the parameterless form, this one leaves the thread culture unchanged.
        /// </summary>
        public namespaces (
            string prefijo,
            string urlNS,
            string schemaLoc)
        {
            Prefijo = prefijo;
            UrlNS = urlNS;
            schemaLocation = schemaLoc;
        }

        public string SchemaLocation
        {
            get
            {
                return schemaLocation;
            }
            set
            {
                schemaLocation = value;
            }
        }

        public string UrlNS
        {
            get
            {
                return urlNS;
            }
            set
            {
                urlNS = value;
            }
        }

        public string Prefijo
        {
            get
            {
                return prefijo;
            }
            set
            {
                prefijo = value;
            }
        }
    }
}
