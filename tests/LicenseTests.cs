/*
 * Checks that the licence objects grant nothing: a missing file and a malformed one fail with
 * different codes, activation and database reads are refused, no module is found, and the
 * environment reports the machine's region and culture.
 */
namespace elralix.Tests
{
    using System.Globalization;
    using System.IO;
    using System.Runtime.InteropServices;
    using elralix.Stubs;
    using Xunit;

    public class LicenseTests
    {
        public LicenseTests()
        {
            ElralixServer.Register();
        }

        /// <summary>
        /// unchecked lets the prefix, too large for a positive int, be cast; the enum value is ORed
        /// into its low bits, so a code of 5 would give 0x80040005.
        /// </summary>
        static int HResult(LicenseError code)
        {
            return unchecked((int)0x80040000) | (int)code;
        }

        [Fact]
        public void ReadRefusesMissingAndExistingFiles()
        {
            var license = new LicenseClass();
            var missing = Assert.Throws<COMException>(() => license.Read("/nonexistent/elralix.lic"));
            Assert.Equal(HResult(LicenseError.licErrCantOpenFile), missing.ErrorCode);
            string file = Path.GetTempFileName();
            // Text that is not a licence opens fine but fails its checksum, which tells this case
            // apart from the missing file above.
            File.WriteAllText(file, "not a licence");
            var existing = Assert.Throws<COMException>(() => license.Read(file));
            Assert.Equal(HResult(LicenseError.licErrChecksum), existing.ErrorCode);
            File.Delete(file);
        }

        [Fact]
        public void LicenseGrantsNothing()
        {
            var license = new LicenseClass();
            var refused = Assert.Throws<COMException>(() => license.Activate(null, 1));
            Assert.Equal(HResult(LicenseError.licErrCantEdit), refused.ErrorCode);
            Assert.Equal(HResult(LicenseError.licErrCantReadBlob), Assert.Throws<COMException>(() => license.DbRead(null)).ErrorCode);
            Assert.Null(license.FindModule("ANY"));
            // The old licence interface reports an empty name and a demo type.
            Assert.Equal("", ((IOldLicense)license).Name);
            Assert.Equal(LicenseType.licDemo, ((IOldLicense)license).Type);
        }

        [Fact]
        public void EnvironmentReadsLicenceAndRegion()
        {
            var environment = new EnvironmentClass();
            var missing = Assert.Throws<COMException>(() => environment.ReadLicense("/nonexistent/elralix.lic"));
            Assert.Equal(HResult(LicenseError.licErrCantOpenFile), missing.ErrorCode);
            // Country and language follow the current region and culture, so the test holds on any
            // locale.
            Assert.Equal(RegionInfo.CurrentRegion.TwoLetterISORegionName, environment.get_Country(0));
            var language = Assert.IsType<LocalInfoStub>(environment.get_Language(0));
            Assert.Equal(CultureInfo.CurrentCulture, language.Culture);
        }

        [Fact]
        public void LicenseDialogShowsInvalidLicence()
        {
            var dialog = new LicenseDlgClass();
            dialog.Connect();
            // A new, unread licence shows as licInvalid, and the dialog then offers no update and
            // no browsed path.
            Assert.Equal((int)LicenseStatus.licInvalid, dialog.Show(0, new LicenseClass()));
            Assert.False(dialog.Update(0));
            Assert.Equal("", dialog.Browse(0));
        }
    }
}
