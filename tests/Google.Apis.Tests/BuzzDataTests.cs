/*
 * Checks that the Buzz data classes read JSON through NewtonsoftJsonSerializer, including nested
 * objects, lists and the error member. Each test passes a small JSON literal to Read and then
 * asserts on the typed result. The tests share no state.
 */
using System.IO;
using System.Text;
using Google.Apis.Buzz.V1.Data;
using Google.Apis.Json;
using Xunit;

namespace Google.Apis.Tests
{
    public class BuzzDataTests
    {
        private static T Read<T>(string json)
        {
            // Every apostrophe becomes a double quote, so the samples need no escaping:
            // {'kind':'x'} is read as {"kind":"x"}. Because of this, a sample value can never hold
            // a real apostrophe.
            return new NewtonsoftJsonSerializer().Deserialize<T>(new MemoryStream(Encoding.UTF8.GetBytes(json.Replace('\'', '"'))));
        }

        [Fact]
        public void PersonReadsNestedMembers()
        {
            Person person = Read<Person>("{'displayName':'Ann','name':{'givenName':'Ann','familyName':'Lee'},"
                + "'urls':[{'type':'profile','value':'http://example.com/ann'}]}");
            Assert.Equal("Ann", person.DisplayName);
            Assert.Equal("Lee", person.Name.FamilyName);
            // Assert.Single fails unless the urls array has exactly one entry, and it returns that
            // entry.
            Assert.Equal("http://example.com/ann", Assert.Single(person.Urls).Value);
            // A document with no error member leaves Error null.
            Assert.Null(person.Error);
        }

        [Fact]
        public void PhotosFeedReadsItemsOrError()
        {
            PhotosFeed feed = Read<PhotosFeed>("{'kind':'buzz#photoFeed','items':[{'id':'p1','kind':'buzz#photo','title':'Sea'}]}");
            Assert.Equal("buzz#photoFeed", feed.Kind);
            Assert.Equal("Sea", Assert.Single(feed.Items).Title);

            PhotosFeed failed = Read<PhotosFeed>("{'error':{'code':403,'message':'Forbidden'}}");
            Assert.Equal(403, failed.Error.Code);
            Assert.Equal("Forbidden", failed.Error.Message);
            Assert.Null(failed.Items);
        }

        [Fact]
        public void RelatedFeedReadsItems()
        {
            RelatedFeed feed = Read<RelatedFeed>("{'id':'r','title':'Related','items':[{'href':'http://example.com/v','kind':'buzz#related','summary':'A clip'}]}");
            Assert.Equal("Related", feed.Title);
            Related item = Assert.Single(feed.Items);
            Assert.Equal("http://example.com/v", item.Href);
            Assert.Equal("A clip", item.Summary);
        }

        [Fact]
        public void VideoReadsStreamLinks()
        {
            Video video = Read<Video>("{'duration':'60','status':'ready','streams':[{'href':'http://example.com/s.mp4','type':'video/mp4'}]}");
            Assert.Equal("60", video.Duration);
            Link stream = Assert.Single(video.Streams);
            Assert.Equal("http://example.com/s.mp4", stream.Href);
            Assert.Equal("video/mp4", stream.Type);
        }
    }
}
