/*
 * xUnit tests for the namespace declaration type: one reads back the three constructor values and
 * checks that a setter replaces one, the other checks that parameterless construction leaves
 * decimals formatted with a period.
 */
using System.Globalization;
using System.Threading;
using Xunit;

namespace MiteRia.Tests
{
    public class NamespacesTests
    {
        [Fact]
        public void HoldsDeclarationAndSettersChangeIt()
        {
            var ns = new MiteRia.Utils.namespaces("inv", "http://example.org/inv", "inv.xsd");
            Assert.Equal("inv", ns.Prefijo);
            Assert.Equal("http://example.org/inv", ns.UrlNS);
            Assert.Equal("inv.xsd", ns.SchemaLocation);
            ns.SchemaLocation = "other.xsd";
            Assert.Equal("other.xsd", ns.SchemaLocation);
        }

        [Fact]
        public void ParameterlessConstructorSwitchesThreadCulture()
        {
            // de-DE formats 2.5 as "2,5", so the later assertion passes only if the constructor
            // changed the thread culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            new MiteRia.Utils.namespaces();
            Assert.Equal("2.5", 2.5m.ToString());
        }
    }
}
