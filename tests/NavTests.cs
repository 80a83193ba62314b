/*
 * Runs the app in memory through WebApplicationFactory and checks the Nostr item in the store
 * integrations nav. It covers a signed-in user on a store page, an anonymous user, and the home
 * page.
 */
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace BTCPayServer.Plugins.NIP05.Tests
{
    /// <summary>
    /// One factory, and so one in-memory server, is shared by all three tests. Each test makes its
    /// own client, so a sign-in does not carry over between tests.
    /// </summary>
    public class NavTests : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly WebApplicationFactory<Program> _factory;

        public NavTests(WebApplicationFactory<Program> factory)
        {
            _factory = factory;
        }

        [Fact]
        public async Task SignedInUserInAStoreGetsTheNostrLinkToThatStoresPage()
        {
            var client = _factory.CreateClient();
            // The response is not checked. The client keeps the sign-in cookie by default, so
            // later requests run as alice.
            await client.GetAsync("/login?user=alice");

            var page = await client.GetStringAsync("/stores/store1");

            Assert.Contains("<a class=\"nav-link\" id=\"Nav-NIP05\" href=\"/stores/store1/nostr\">", page);
            Assert.Contains("<span>Nostr</span>", page);

            var target = await client.GetAsync("/stores/store1/nostr");

            Assert.Equal(HttpStatusCode.OK, target.StatusCode);
            // On its own target page, the same link carries the active class.
            Assert.Contains("<a class=\"nav-link active\" id=\"Nav-NIP05\"", await target.Content.ReadAsStringAsync());
        }

        [Fact]
        public async Task AnonymousUserInAStoreGetsTheItemWithoutTheLink()
        {
            // A new client without a login request counts as anonymous.
            var page = await _factory.CreateClient().GetStringAsync("/stores/store1");

            // The list item still renders even though its link is hidden.
            Assert.Contains("<li class=\"nav-item\">", page);
            Assert.DoesNotContain("Nav-NIP05", page);
        }

        [Fact]
        public async Task HomePageHasNoNavItem()
        {
            var client = _factory.CreateClient();
            await client.GetAsync("/login?user=alice");

            var page = await client.GetStringAsync("/");

            // Here even the empty list item is absent, not only the link.
            Assert.DoesNotContain("nav-item", page);
        }
    }
}
