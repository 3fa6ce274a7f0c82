/*
 * Supplies fixed text for pages to display: an application name, description, version label,
 * owner, image paths for the favicon and logos, a year, and regional-government fields. Each
 * public static method returns a HelperResult that wraps a delegate, so nothing is written until a
 * view renders the result. When it is rendered, the delegate writes leading spaces, then the
 * literal, and usually a CRLF into the writer it is given. GetAppDesc nests GetAppName inside its
 * own output. A separate internal factory class can build a HelperAing instance.
 */
namespace __ASP
{
    using System.IO;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    using System.Web.WebPages.Scope;
    using System.Web.Routing;
    using System.Web.Helpers;
    using System.Net.Mail;
    
    /// <summary>
    /// The private constructor means this class can never be instantiated. Its only other member is
    /// a private static method that returns a new HelperAing and is not called by any code shown
    /// here.
    /// </summary>
    internal class FastObjectFactory_app_code
    {
        private FastObjectFactory_app_code()
        {
        }
        private static object Create_ASP_HelperAing()
        {
            return new ASP.HelperAing();
        }
    }
}
namespace ASP
{
    /// <summary>
    /// Inheriting HelperPage gives the static WriteLiteralTo and WriteTo members that every helper
    /// below uses. It also provides the Context that ApplicationInstance reads.
    /// </summary>
    public class HelperAing : System.Web.WebPages.HelperPage
    {
        /// <summary>
        /// Renders as two spaces, the name literal and CRLF. Any caller that needs the bare name
        /// must trim the result, because the whitespace is part of the output.
        /// </summary>
        public static System.Web.WebPages.HelperResult GetAppName()
        {
            // The delegate runs each time the HelperResult is rendered, for example through
            // ToString or by being written to a page. No text is computed or cached when this
            // method returns.
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "  ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "Integra49Agent");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        /// <summary>
        /// Unlike the other helpers, this one writes no CRLF itself. Its line ending comes from the
        /// nested GetAppName call.
        /// </summary>
        public static System.Web.WebPages.HelperResult GetAppDesc()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "    ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "Ti Pribados, Kangge Pribados, Ku Pribados oge - ");
                // HelperResult implements IHtmlString, so WriteTo writes it without HTML-encoding.
                // The nested helper's own spaces and CRLF end up inside this output. The rendered
                // text is four spaces, the phrase ending in "- ", two more spaces, the name and
                // CRLF, which leaves three spaces between the dash and the name.
                System.Web.WebPages.HelperPage.WriteTo(__razor_helper_writer, GetAppName());
            });
        }
        
        public static System.Web.WebPages.HelperResult GetAppVer()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "    ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "V.1.0.");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        public static System.Web.WebPages.HelperResult GetOwner()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "    ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "PRIBADOS SISTEM");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        /// <summary>
        /// The path is relative and starts with "../", so the browser resolves it against the URL
        /// of the page that includes it. The leading spaces and trailing CRLF become part of any
        /// attribute value it is written into.
        /// </summary>
        public static System.Web.WebPages.HelperResult GetAppfavIcon()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "    ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "../Content/Front/images/logopemda_fav.png");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        public static System.Web.WebPages.HelperResult GetApplogo()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "    ");
                // This literal starts with its own space, so the rendered value has five leading
                // spaces instead of the four that GetApplogo2 produces. The path after the
                // whitespace is the same in both helpers.
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, " ../Content/Front/images/logo.png");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        /// <summary>
        /// Produces the same path as GetApplogo, with one fewer leading space.
        /// </summary>
        public static System.Web.WebPages.HelperResult GetApplogo2()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "    ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "../Content/Front/images/logo.png");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        /// <summary>
        /// The light and dark variants differ only in file name. Each renders with four leading
        /// spaces and a CRLF.
        /// </summary>
        public static System.Web.WebPages.HelperResult GetAppLogoLight()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "    ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "../Content/Front/images/logo-light.png");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        public static System.Web.WebPages.HelperResult GetAppLogoDark()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "    ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "../Content/Front/images/logo-dark.png");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        public static System.Web.WebPages.HelperResult GetAppLogoSm()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "    ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "../Content/Front/images/logo-sm.png");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        /// <summary>
        /// The year is a fixed literal and is not computed from the clock.
        /// </summary>
        public static System.Web.WebPages.HelperResult GetTahun()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "    ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "2018");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        /// <summary>
        /// The text here is the same literal that GetNmPemdaSingkat emits, so the two helpers
        /// render identical output.
        /// </summary>
        public static System.Web.WebPages.HelperResult GetNmPemda()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "    ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "Provinsi xxx");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        /// <summary>
        /// Renders exactly what GetNmPemda renders: four spaces, the same literal and CRLF.
        /// </summary>
        public static System.Web.WebPages.HelperResult GetNmPemdaSingkat()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "    ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "Provinsi xxx");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        /// <summary>
        /// Writes no value between its four spaces and the CRLF, so a page that uses it gets
        /// whitespace only.
        /// </summary>
        public static System.Web.WebPages.HelperResult GetAlamatPemda()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "    ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        /// <summary>
        /// Like GetAlamatPemda, this renders whitespace and a CRLF with no value.
        /// </summary>
        public static System.Web.WebPages.HelperResult GetTelpPemda()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "    ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        /// <summary>
        /// Renders four spaces and a CRLF with no value, the same as the other empty contact
        /// helpers.
        /// </summary>
        public static System.Web.WebPages.HelperResult GetEmailPemda()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "    ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        /// <summary>
        /// Uses three leading spaces rather than four. It still carries no value, only whitespace
        /// and CRLF.
        /// </summary>
        public static System.Web.WebPages.HelperResult GetDinasPemda()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "   ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        /// <summary>
        /// Renders four spaces and a CRLF with no value between them.
        /// </summary>
        public static System.Web.WebPages.HelperResult GetLokPemda()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "    ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        /// <summary>
        /// Renders a relative image path with four leading spaces and a trailing CRLF.
        /// GetPemdaLogo2 emits the same path.
        /// </summary>
        public static System.Web.WebPages.HelperResult GetPemdaLogo()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "    ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "../Content/Front/images/logopemdaalt.png");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        /// <summary>
        /// Output is character-for-character identical to GetPemdaLogo.
        /// </summary>
        public static System.Web.WebPages.HelperResult GetPemdaLogo2()
        {
            return new System.Web.WebPages.HelperResult(delegate(System.IO.TextWriter __razor_helper_writer) {
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "    ");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "../Content/Front/images/logopemdaalt.png");
                System.Web.WebPages.HelperPage.WriteLiteralTo(__razor_helper_writer, "\r\n");
            });
        }
        
        /// <summary>
        /// Reads the application object through the base class's Context on every access and does
        /// not store it. The result reflects whatever context is current when the property is read.
        /// </summary>
        protected static System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return Context.ApplicationInstance;
            }
        }
    }
}
