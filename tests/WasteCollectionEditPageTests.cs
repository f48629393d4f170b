using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace sbm.Tests
{
    // Each test opens the page as a browser does, on the site that ./site.sh test serves.
    public class WasteCollectionEditPageTests
    {
        const string PageUrl = "http://127.0.0.1:8080/dataentrysclplanfrshwaste_wastecollectionedit.aspx";
        static readonly string[] Boxes = { "txtTotHousehold", "txtDtoDcollwsthcmnth", "txtDtoDcollwsthccuml", "txtsegwstcollhcmnth", "txtsegwstcollhccuml" };
        readonly HttpClient client = new HttpClient();

        public WasteCollectionEditPageTests()
        {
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
    }
}
