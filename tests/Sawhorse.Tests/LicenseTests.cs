/*
 * Checks that the program asks through the given delegate only until an acceptance is stored in
 * the database, and that LicenseAccepted with a flag stores and returns that state.
 */
using System;
using Xunit;

namespace Sawhorse.Tests
{
    [Trait("Category", "Database")]
    public class LicenseTests
    {
        public LicenseTests()
        {
            TestDatabase.Fresh();
        }

        [Fact]
        public void Start_AsksUntilTheLicenseIsAcceptedThenNoMore()
        {
            Assert.False(Database.LicenseAccepted());
            Assert.False(Program.AcceptLicense(() => false));
            Assert.False(Database.LicenseAccepted());

            Assert.True(Program.AcceptLicense(() => true));
            Assert.True(Database.LicenseAccepted());
            // This delegate would throw if called, so true here shows that a stored acceptance
            // skips asking.
            Assert.True(Program.AcceptLicense(() => { throw new InvalidOperationException("asked again"); }));
        }

        [Fact]
        public void LicenseAccepted_RevokingReturnsFalse()
        {
            Assert.True(Database.LicenseAccepted(true));
            Assert.False(Database.LicenseAccepted(false));
            Assert.False(Database.LicenseAccepted());
        }
    }
}
