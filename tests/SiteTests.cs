/*
 * xUnit builds a new SiteTests for each test, so each test gets a fresh Browser with no cookies
 * and its own user name, while all tests share the single running site from the "Site" fixture.
 * Tests fetch a page, post back naming fields by their ends, and check the status, Location or
 * HTML. Account tests first create the user through Register and check sign-in in separate
 * browsers made by LogIn.
 */
using System;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace AspNet4Prac.Tests
{
    [Collection("Site")]
    public class SiteTests
    {
        private readonly SiteFixture site;
        private readonly Browser browser;
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so user names never collide across
        /// tests or runs.
        /// </summary>
        private readonly string user = "user" + Guid.NewGuid().ToString("N");

        public SiteTests(SiteFixture site)
        {
            this.site = site;
            browser = new Browser(site);
        }

        [Fact]
        public void PagesAnswerWithTheirHeadingsAndTheMenu()
        {
            // Every listed page must answer 200 and contain a heading and the menu's link to
            // Chart.aspx.
            foreach (string page in new[] { "Default", "About", "AutoStart", "Cleanfile", "HidenDivs", "ImpretiveSyntax",
                "JQuerySyntax", "ScriptLoader.Async", "StateCompresstion", "feedback" })
            {
                Assert.Equal(HttpStatusCode.OK, browser.Get("/" + page + ".aspx"));
                browser.Shows("<h2>", "href=\"Chart.aspx\">Chart</a>");
            }
        }

        [Fact]
        public void Route1ShowsTheTypeEncoded()
        {
            // The path carries "<b>x</b>" percent-encoded; the page must show it HTML-encoded.
            browser.Get("/route1/%3Cb%3Ex%3C%2Fb%3E");
            browser.Shows("&lt;b&gt;x&lt;/b&gt;</span>");
        }

        [Fact]
        public void Route3ButtonRedirectsToTheListObRoute()
        {
            browser.Get("/list/first");
            // The 302 comes from the button's postback, and the next line expects the list-ob
            // route URL built from the new value.
            Assert.Equal(HttpStatusCode.Found, browser.PostBack("txtRoute", "jets", "btnSubmit", "Go"));
            Assert.Equal("/list/jets", browser.Location);
            browser.Get(browser.Location);
            browser.Shows(">jets</span>");
        }

        [Fact]
        public void MetaDataSetsTheHeadTags()
        {
            browser.Get("/MetaData.aspx");
            browser.Shows("\"Meta Description Added from Code Behind\"", "\"Keywords,Cynevel,Asp.net4.0,SEO\"");
        }

        [Fact]
        public void PermanentRedirectReachesNewPage()
        {
            // 301, and the Location it gives must itself answer 200.
            Assert.Equal(HttpStatusCode.MovedPermanently, browser.Get("/PermeantRedirection.aspx"));
            Assert.Equal(HttpStatusCode.OK, browser.Get(browser.Location));
        }

        [Fact]
        public void HtmlEncodeButtonsShowTheScriptEncodedOrRaw()
        {
            browser.Get("/HTMLEncode.aspx");
            // Each PostBack resends the current page's hidden fields, so the second post carries
            // the view state returned by the first.
            browser.PostBack("btnSafecode", "Safe code");
            browser.Shows("&lt;script&gt; alert(&#39;hi&#39;) &lt;/script&gt;");
            browser.PostBack("btnUnSafeCode", "Unsafe code");
            browser.Shows("<script> alert('hi') </script>");
        }

        [Fact]
        public void DisableThenEnableLastsAcrossPostbacks()
        {
            browser.Get("/DisableControls.aspx");
            browser.PostBack("btnDisable", "Disable");
            // A tag containing an attribute that ends in Disabled" must also carry a disabled
            // attribute.
            Assert.Matches("Disabled\"[^>]*disabled=", browser.Html);
            browser.PostBack("btnEnable", "Enable");
            browser.Shows("\"Control Is Enabled\"");
            Assert.DoesNotContain("disabled=", browser.Html);
        }

        [Fact]
        public void OnlyTheEnabledLabelKeepsItsTextAfterPostback()
        {
            browser.Get("/ViewState.aspx");
            browser.PostBack("btnPostback", "Post back");
            // After the postback, the enabled label still shows its text and the disabled one is
            // empty.
            browser.Shows("Enabled\">Enabled</span>", "Disabled\"></span>");
        }

        [Fact]
        public void ListControlsAndMenuRenderAsLists()
        {
            browser.Get("/DynamicListViewData.aspx");
            // IDs take the ctl00_MainContent_ prefix of the controls' naming containers.
            browser.Shows("<ol id=\"ctl00_MainContent_rdbList\">", "<ul id=\"ctl00_MainContent_chkList\">");
            browser.Get("/Tablessmenu.aspx");
            Assert.Matches("Menu1\">\\s*<ul", browser.Html);
            Assert.DoesNotContain("<table", browser.Html);
        }

        [Fact]
        public void ClientIdsEndWithEachProductKey()
        {
            browser.Get("/ClientIDs.aspx");
            // The label's ID must end with the item's key, 12 here, rather than a row index.
            browser.Shows("_lblName_12\">Coffee<");
        }

        [Fact]
        public void GridViewShowsRowsAndPages()
        {
            browser.Get("/GridView.aspx");
            browser.Shows("<td>Concorde</td>");
            // Posting the grid's full name with "Page$2" does what a pager link's postback does;
            // the second page holds Learjet 45.
            browser.PostBack("__EVENTTARGET", "ctl00$MainContent$grvState", "__EVENTARGUMENT", "Page$2");
            browser.Shows("<td>Learjet 45</td>");
        }

        [Fact]
        public void TableFreePagesWithoutAnOuterTable()
        {
            browser.Get("/TableFree.aspx");
            browser.PostBack("__EVENTTARGET", "ctl00$MainContent$FormView1", "__EVENTARGUMENT", "Page$2");
            browser.Shows("<p>Boeing 747: 988 km/h</p>");
            // No id attribute ending in _FormView1 may appear, so no element wraps the form view.
            Assert.DoesNotContain("_FormView1\"", browser.Html);
        }

        [Fact]
        public void ChartShowsAPointForEveryRow()
        {
            browser.Get("/Chart.aspx");
            // Five "name: number" items are expected, one for each bound row.
            Assert.Equal(5, Regex.Matches(browser.Html, "<li>[^<]*: \\d+</li>").Count);
            browser.Shows("<li>Concorde: 2180</li>");
        }

        /// <summary>
        /// By default the confirmation matches the password. A different confirmation lets a test
        /// make registration fail.
        /// </summary>
        private HttpStatusCode Register(string returnUrl, string confirmation = "Secret#1")
        {
            browser.Get("/Account/Register.aspx?ReturnUrl=" + WebUtility.UrlEncode(returnUrl));
            return browser.PostBack("UserName", user, "Password", "Secret#1", "ConfirmPassword", confirmation,
                "Email", user + "@example.com", "StepNextButtonButton", "Create User");
        }

        private Browser LogIn(string password)
        {
            // A new Browser is used so that the test's own cookies cannot make the login look
            // successful.
            var fresh = new Browser(site);
            fresh.Get("/Account/Login.aspx");
            fresh.PostBack("UserName", user, "Password", password, "LoginButton", "Log In");
            return fresh;
        }

        [Fact]
        public void RegisterSignsInAndReturnsToALocalUrl()
        {
            // Registering signs the user in and redirects with 302 to the local return URL.
            Assert.Equal(HttpStatusCode.Found, Register("/About.aspx"));
            Assert.Equal("/About.aspx", browser.Location);
            Assert.True(browser.SignedIn);
        }

        [Fact]
        public void RegisterSendsAForeignReturnUrlToTheRoot()
        {
            // "//elsewhere.example/x" is protocol-relative and points to another host, so the site
            // redirects to "/" instead.
            Register("//elsewhere.example/x");
            Assert.Equal("/", browser.Location);
        }

        [Fact]
        public void RegisterWithAMismatchedConfirmationCreatesNoUser()
        {
            // A 200 means the form came back with an error instead of redirecting, and the
            // password then fails to log in.
            Assert.Equal(HttpStatusCode.OK, Register("/", "Secret#2"));
            Assert.False(LogIn("Secret#1").SignedIn);
        }

        [Fact]
        public void LoginRegisterLinkCarriesTheReturnUrlEncoded()
        {
            browser.Get("/Account/Login.aspx?ReturnUrl=%2FAbout.aspx%3Fa%3D1%26b%3D2");
            // The return URL must reappear in the register link re-encoded, here with lowercase
            // hex.
            browser.Shows("\"Register.aspx?ReturnUrl=%2fAbout.aspx%3fa%3d1%26b%3d2\"");
        }

        [Fact]
        public void ChangePasswordSendsAnonymousUsersToLogIn()
        {
            browser.Get("/Account/ChangePassword.aspx");
            Assert.StartsWith("/Account/Login.aspx?ReturnUrl=", browser.Location);
        }

        [Fact]
        public void LoginTakesOnlyTheChangedPassword()
        {
            Register("/");
            browser.Get("/Account/ChangePassword.aspx");
            browser.PostBack("CurrentPassword", "Secret#1", "NewPassword", "Secret#2", "ConfirmNewPassword", "Secret#2",
                "ChangePasswordPushButton", "Change Password");
            // Continue redirects, and the page at that Location confirms the change.
            browser.PostBack("ContinuePushButton", "Continue");
            Assert.Equal(HttpStatusCode.OK, browser.Get(browser.Location));
            browser.Shows("Your password has been changed.");
            // After the change, only the new password signs in and the old one gets the failure
            // message.
            Assert.True(LogIn("Secret#2").SignedIn);
            Browser refused = LogIn("Secret#1");
            Assert.False(refused.SignedIn);
            refused.Shows("Your login attempt was not successful");
        }
    }
}
