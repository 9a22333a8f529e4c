/*
 * Drives the site over HTTP for the tests. Get and PostBack both go through Send, which stores the
 * response and its body, so Location, SignedIn's cookies, Shows and the next PostBack all read
 * from the last page fetched. PostBack therefore needs an earlier Get or PostBack, because it
 * scrapes that page and posts to its address.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace AspNet4Prac.Tests
{
    /// <summary>
    /// Keeps cookies, does not follow redirects, and posts the last page back with its hidden fields
    /// plus the given names and values, a name being a field's whole name or its end after a '$'.
    /// </summary>
    public class Browser
    {
        private readonly CookieContainer cookies = new CookieContainer();
        private readonly HttpClient client;
        private HttpResponseMessage response;

        public Browser(SiteFixture site)
        {
            // Leaving redirects unfollowed lets tests assert the 301 or 302 status and read
            // Location themselves.
            client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = cookies });
            client.BaseAddress = new Uri(site.BaseUrl);
        }

        public string Html { get; private set; }

        public string Location
        {
            // OriginalString keeps the form the server sent, such as "/list/jets"; a last response
            // with no Location header makes this throw.
            get { return response.Headers.Location.OriginalString; }
        }

        public bool SignedIn
        {
            get { return cookies.GetCookies(client.BaseAddress)[".MONOAUTH"] != null; }
        }

        public HttpStatusCode Get(string path)
        {
            return Send(new HttpRequestMessage(HttpMethod.Get, path));
        }

        public HttpStatusCode PostBack(params string[] fields)
        {
            var form = new Dictionary<string, string>();
            // This only finds hidden inputs written with name, id and value in that order. Values
            // are decoded because view state and similar fields come HTML-encoded in the
            // attribute.
            foreach (Match hidden in Regex.Matches(Html, "hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\""))
            {
                form[hidden.Groups[1].Value] = WebUtility.HtmlDecode(hidden.Groups[2].Value);
            }
            // Fields come as name and value pairs, so an odd count throws on the missing value.
            for (int i = 0; i < fields.Length; i += 2)
            {
                // For example, "txtRoute" matches name="ctl00$MainContent$txtRoute" and posts
                // under that full name; a name found nowhere is posted as given.
                Match name = Regex.Match(Html, "name=\"((?:[^\"]*\\$)?" + Regex.Escape(fields[i]) + ")\"");
                form[name.Success ? name.Groups[1].Value : fields[i]] = fields[i + 1];
            }
            return Send(new HttpRequestMessage(HttpMethod.Post, response.RequestMessage.RequestUri) { Content = new FormUrlEncodedContent(form) });
        }

        public void Shows(params string[] texts)
        {
            foreach (string text in texts)
            {
                Assert.Contains(text, Html);
            }
        }

        private HttpStatusCode Send(HttpRequestMessage request)
        {
            response = client.SendAsync(request).Result;
            Html = response.Content.ReadAsStringAsync().Result;
            return response.StatusCode;
        }
    }
}
