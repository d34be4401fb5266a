/*
 * Checks that Resx, whose licence provider grants no licence, fails LicenseManager as both a false
 * check and a thrown LicenseException.
 */
using System.ComponentModel;
using AccessLogic.Resources.Localization;
using Xunit;

namespace Tests {
    public class LicenseTests {
        
        [Fact]
        public void ResxIsNotLicensed() {
            Assert.False(LicenseManager.IsValid(typeof(Resx)));
            Assert.Throws<LicenseException>(() => LicenseManager.Validate(typeof(Resx)));
        }
    }
}
