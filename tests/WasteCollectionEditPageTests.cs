/*
 * Drives the page over HTTP against a running site and checks what it renders and stores. Save
 * does a fresh GET and posts the five boxes as a click on Save. ShownFigures reads the boxes from
 * another fresh GET, and ShownErrors picks out the visible validator messages. All tests share the
 * page's single stored row, so each test that reads figures first saves its own, and xUnit runs
 * tests of one class one at a time.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace sbm.Tests
{
    // Each test opens and posts the page as a browser does, on the site that ./site.sh test serves.
    public class WasteCollectionEditPageTests
    {
        const string PageUrl = "http://127.0.0.1:8080/dataentrysclplanfrshwaste_wastecollectionedit.aspx";
        static readonly string[] Boxes = { "txtTotHousehold", "txtDtoDcollwsthcmnth", "txtDtoDcollwsthccuml", "txtsegwstcollhcmnth", "txtsegwstcollhccuml" };
        readonly HttpClient client = new HttpClient();

        public WasteCollectionEditPageTests()
        {
            // A desktop browser's user agent makes the page send the markup a browser gets, which
            // is what the assertions match against.
            client.DefaultRequestHeaders.UserAgent.ParseAdd("Mozilla/5.0 (X11; Linux x86_64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/120.0 Safari/537.36");
        }

        [Fact]
        public async Task Page_opens_with_the_five_boxes_and_their_validators_in_the_panel_and_Save()
        {
            HttpResponseMessage response = await client.GetAsync(PageUrl);
            string html = await response.Content.ReadAsStringAsync();

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            foreach (string box in Boxes)
                Assert.Matches("<input type=\"text\"[^>]*name=\"" + box + "\"", html);
            foreach (string validator in new[] { "CompareValidator1", "CompareValidator2", "CompareValidator3", "CompareValidator4", "CompareValidator6" })
                Assert.Contains("<span id=\"" + validator + "\"", html);
            Assert.Contains("name=\"btnSave\" value=\"Save\"", html);
            Assert.Contains("_updateControls(['tUpdatePanel1']", html);
        }

        [Fact]
        public async Task Saved_figures_are_shown_when_the_page_opens_again()
        {
            string html = await Save("10", "20", "30", "40", "50");

            Assert.Empty(ShownErrors(html));
            Assert.Equal(new[] { "10", "20", "30", "40", "50" }, await ShownFigures());
        }

        [Fact]
        public async Task A_box_that_is_not_a_whole_number_is_flagged_and_nothing_is_stored()
        {
            await Save("1", "2", "3", "4", "5");

            // Only the second box fails. Because btnSave_Click returns when the page is not valid,
            // the figures from the first save stay.
            string html = await Save("6", "abc", "8", "9", "10");

            Assert.Equal(new[] { "CompareValidator2" }, ShownErrors(html));
            Assert.Equal(new[] { "1", "2", "3", "4", "5" }, await ShownFigures());
        }

        [Fact]
        public async Task An_empty_box_is_stored_empty()
        {
            await Save("1", "2", "3", "4", "5");

            // The last box holds only a space; btnSave_Click stores it as NULL like the empty box,
            // and it reads back as "".
            await Save("7", "", "8", "9", " ");

            Assert.Equal(new[] { "7", "", "8", "9", "" }, await ShownFigures());
        }

        // Opens the page, then posts its five boxes back with a click on Save.
        async Task<string> Save(params string[] figures)
        {
            // A fresh GET before each post gives __VIEWSTATE and __EVENTVALIDATION values that the
            // server accepts for that post.
            string page = await client.GetStringAsync(PageUrl);
            var form = new Dictionary<string, string>
            {
                ["__VIEWSTATE"] = Regex.Match(page, "id=\"__VIEWSTATE\" value=\"([^\"]*)\"").Groups[1].Value,
                ["__EVENTVALIDATION"] = Regex.Match(page, "id=\"__EVENTVALIDATION\" value=\"([^\"]*)\"").Groups[1].Value,
                ["btnSave"] = "Save",
            };
            // figures must hold at least five values, one per box, in the order of Boxes.
            for (int i = 0; i < Boxes.Length; i++)
                form[Boxes[i]] = figures[i];
            HttpResponseMessage response = await client.PostAsync(PageUrl, new FormUrlEncodedContent(form));
            return await response.Content.ReadAsStringAsync();
        }

        // The figures in the five boxes of a freshly opened page.
        async Task<string[]> ShownFigures()
        {
            string html = await client.GetStringAsync(PageUrl);
            // Finds each box's input tag, then its value attribute. An empty box renders no value
            // attribute, so the inner match fails and gives "", as it also does when the tag is
            // missing.
            return Boxes.Select(box => Regex.Match(Regex.Match(html, "<input[^>]*name=\"" + box + "\"[^>]*>").Value, "value=\"([^\"]*)\"").Groups[1].Value).ToArray();
        }

        // The validators whose message the page shows, not hidden by display:none.
        static IEnumerable<string> ShownErrors(string html)
        {
            // The lookahead rejects a span whose style holds display:none:
            // style="color:Red;display:none;" is skipped, while style="color:Red;" is matched.
            return Regex.Matches(html, "<span id=\"(\\w+)\" style=\"(?![^\"]*display:none)[^\"]*\">\\*Not a valid number\\.</span>").Select(m => m.Groups[1].Value);
        }
    }
}
