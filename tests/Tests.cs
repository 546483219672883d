/*
 * Unit tests that pin the build version string to its numeric parts and check that several
 * reporting enums keep their listed names at values 0, 1, 2 and so on.
 */
using System;
using System.Linq;
using ReportingSSRS.WebServiceModels.Common;
using ReportingSSRS.WebServiceModels.Deploy;
using ReportingSSRS.WebServiceModels.Render;
using Xunit;

public class Tests
{
    [Fact]
    public void SemverKeepsInStep()
    {
        // Only the patch part may be any digits. Major, minor and build must match
        // BuildConfig.Version.
        Assert.Matches($@"^{BuildConfig.Version.MajorVer}\.{BuildConfig.Version.MinorVer}\.\d+ \(build {BuildConfig.Version.Build}\)$", BuildConfig.Version.Semver);
    }

    [Theory]
    [InlineData(typeof(EnumRSParameterType), "BOOLEAN DATETIME INTEGER FLOAT STRING")]
    [InlineData(typeof(EnumRSCatalogType), "Unknown Folder Report Resource LinkedReport DataSource")]
    [InlineData(typeof(EnumRSCredentialRetrieval), "PROMPT STORE INTEGRATED NONE")]
    [InlineData(typeof(EnumRSExportFormat), "XML CSV PDF HTML MHTML EXCELOPENXML WORDOPENXML IMAGE")]
    public void EnumsKeepTheirOrder(Type type, string names)
    {
        // Position i maps to Enum.GetName(type, i), so EnumRSExportFormat value 2 must be PDF. A
        // reorder or gap changes the joined string.
        Assert.Equal(names, string.Join(" ", names.Split(' ').Select((_, i) => Enum.GetName(type, i))));
    }
}
