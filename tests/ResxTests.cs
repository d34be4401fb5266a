/*
 * Checks Resx lookups against their neutral texts, reads every message property by reflection,
 * confirms that fr-FR falls back to neutral text, and checks that ResourceManager is reused.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using AccessLogic.Resources.Localization;
using Xunit;

namespace Tests {
    public class ResxTests {
        
        [Fact]
        public void LookupsReturnTheirNeutralTexts() {
            Assert.Equal("There is no tenant defined with name \"{0}\"", Resx.ThereIsNoTenantDefinedWithName_0_);
            Assert.Equal("There are already employees with the same number. If you keep, the data will be replaced. Do you want continue?",
                Resx.ThereAreAlreadyEmployeesWithTheSameNumberIfYouKeepTheDataWillBeReplacedDoYouWantContinue);
            Assert.Equal("The user 7 was synchronized with the terminal T1",
                string.Format(Resx.TheUser0WasSynchronizedWithTheTerminal1, "7", "T1"));
        }
        
        [Fact]
        public void EveryMessagePropertyFindsItsKey() {
            var messages = typeof(Resx).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string) && !p.Name.StartsWith("_")).ToList();
            // 129 counts only public static string properties not starting with an underscore, so
            // non-string members such as Culture and ResourceManager are excluded; adding or
            // removing a message changes it.
            Assert.Equal(129, messages.Count);
            Assert.All(messages, p => Assert.NotNull(p.GetValue(null)));
        }
        
        [Fact]
        public void OtherCultureFallsBackToNeutralText() {
            var french = new CultureInfo("fr-FR");
            try {
                Resx.Culture = french;
                Assert.Same(french, Resx.Culture);
                Assert.Equal("The port has to be a number", Resx.ThePortHasToBeANumber);
            } finally {
                // Culture is static shared state, so resetting it to null keeps later tests on the
                // neutral texts.
                Resx.Culture = null;
            }
        }
        
        [Fact]
        public void ResourceManagerIsCreatedOnceAndMissesUnknownKeys() {
            Assert.Same(Resx.ResourceManager, Resx.ResourceManager);
            // ResourceManager.GetObject returns null for an absent key instead of throwing.
            Assert.Null(Resx.ResourceManager.GetObject("NoSuchKey", Resx.Culture));
        }
    }
}
