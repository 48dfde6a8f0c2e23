/*
 * xUnit tests that read resource properties from two namespaces and compare each against its
 * expected display text.
 */
using AppResources;
using Dralador.Client.Views.WpfWindows.Resources;
using Xunit;

namespace Dralador.Tests {
    public class StringsTests {
        [Fact]
        public void LiteralResourcesReadTheirText() {
            // Each expected string is the property name with underscores turned into spaces.
            Assert.Equal("Button Accept", LiteralResources.Button_Accept);
        }

        [Fact]
        public void LocalizedStringsReadTheirText() {
            Assert.Equal("View LoginView Title", LocalizedStrings.View_LoginView_Title);
            Assert.Equal("Button Save", LocalizedStrings.Button_Save);
        }
    }
}
