/*
 * Checks that each HelperAing helper writes one fixed text, with its leading spaces and a trailing
 * CRLF. Most expected strings are read through the Written helper below; one is read through
 * ToHtmlString instead.
 */
using System.IO;
using System.Web.WebPages;
using ASP;
using Xunit;

public class HelperAingTests
{
    // What a Razor view writes for @helper: the HelperResult written to the page's writer.
    private static string Written(HelperResult helper)
    {
        // The StringWriter collects exactly what WriteTo emits, whitespace included, so the test
        // sees the text a view would write.
        var writer = new StringWriter();
        helper.WriteTo(writer);
        return writer.ToString();
    }

    [Fact]
    public void IdentityHelpersWriteTheApplicationsTexts()
    {
        // Reads the helper through ToHtmlString instead of WriteTo, so that path is exercised too.
        Assert.Equal("  Integra49Agent\r\n", HelperAing.GetAppName().ToHtmlString());
        Assert.Equal("    Ti Pribados, Kangge Pribados, Ku Pribados oge -   Integra49Agent\r\n", Written(HelperAing.GetAppDesc()));
        Assert.Equal("    V.1.0.\r\n", Written(HelperAing.GetAppVer()));
        Assert.Equal("    PRIBADOS SISTEM\r\n", Written(HelperAing.GetOwner()));
        Assert.Equal("    2018\r\n", Written(HelperAing.GetTahun()));
    }

    [Fact]
    public void ImageHelpersWriteTheApplicationsImagePaths()
    {
        Assert.Equal("    ../Content/Front/images/logopemda_fav.png\r\n", Written(HelperAing.GetAppfavIcon()));
        // Expected strings compare whitespace exactly: GetApplogo writes five leading spaces but
        // GetApplogo2 writes four, so re-indenting a helper body breaks these assertions.
        Assert.Equal("     ../Content/Front/images/logo.png\r\n", Written(HelperAing.GetApplogo()));
        Assert.Equal("    ../Content/Front/images/logo.png\r\n", Written(HelperAing.GetApplogo2()));
        Assert.Equal("    ../Content/Front/images/logo-light.png\r\n", Written(HelperAing.GetAppLogoLight()));
        Assert.Equal("    ../Content/Front/images/logo-dark.png\r\n", Written(HelperAing.GetAppLogoDark()));
        Assert.Equal("    ../Content/Front/images/logo-sm.png\r\n", Written(HelperAing.GetAppLogoSm()));
    }

    [Fact]
    public void PemdaHelpersWriteTheRegionalGovernmentsTexts()
    {
        Assert.Equal("    Provinsi xxx\r\n", Written(HelperAing.GetNmPemda()));
        Assert.Equal("    Provinsi xxx\r\n", Written(HelperAing.GetNmPemdaSingkat()));
        // Helpers with an empty value still write their indentation and line break, never an empty
        // string.
        Assert.Equal("    \r\n", Written(HelperAing.GetAlamatPemda()));
        Assert.Equal("    \r\n", Written(HelperAing.GetTelpPemda()));
        Assert.Equal("    \r\n", Written(HelperAing.GetEmailPemda()));
        // GetDinasPemda writes three leading spaces, unlike the four its neighbours write.
        Assert.Equal("   \r\n", Written(HelperAing.GetDinasPemda()));
        Assert.Equal("    \r\n", Written(HelperAing.GetLokPemda()));
        Assert.Equal("    ../Content/Front/images/logopemdaalt.png\r\n", Written(HelperAing.GetPemdaLogo()));
        Assert.Equal("    ../Content/Front/images/logopemdaalt.png\r\n", Written(HelperAing.GetPemdaLogo2()));
    }
}
