/*
 * Runs ModeratorService calls against the server that ModeratorServerFixture starts once for the
 * whole class. That makes server data such as series, the profile and the recent order shared by
 * every test, so results pile up from test to test. Tests that filter by search use a fresh Guid
 * word so that only their own series match. The remaining tests check URI building in Method,
 * proxy routing and log4net output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using Google.Apis.Discovery;
using Google.Apis.Http;
using Google.Apis.Moderator.V1;
using Google.Apis.Moderator.V1.Data;
using log4net;
using log4net.Appender;
using log4net.Config;
using Xunit;

namespace Google.Apis.Tests
{
    public class ModeratorServiceTests : IClassFixture<ModeratorServerFixture>
    {
        private readonly ModeratorServerFixture server;
        private readonly ModeratorService service;

        public ModeratorServiceTests(ModeratorServerFixture server)
        {
            this.server = server;
            // The trailing slash on "moderator/v1/" makes relative request paths resolve beneath
            // it instead of replacing its last segment.
            service = new ModeratorService(new Uri(server.Address, "moderator/v1/"), null);
        }

        /// <summary>
        /// Inserts a series and returns the id the server gave it. If the answer has no id, as in
        /// an error, .Value throws.
        /// </summary>
        private long NewSeries(string name, string description = null)
        {
            return service.Series.Insert(new Series { Name = name, Description = description }).Id.SeriesId.Value;
        }

        [Fact]
        public void SeriesAreCreatedReadAndListedInPages()
        {
            // The random word keeps the list queries below from matching series that other tests
            // created.
            string word = Guid.NewGuid().ToString("N");
            long first = NewSeries("First " + word);
            long second = NewSeries("Second " + word);

            Assert.Equal("First " + word, service.Series.Get(first).Name);
            // The middle argument is the search text. The two series come back in the order they
            // were created.
            Assert.Equal(new long?[] { first, second }, service.Series.List(null, word, null).Items.Select(s => s.Id.SeriesId));
            // With a 1 on each side of the query, the page holds one item after skipping one, so
            // only the second series is returned.
            Assert.Equal(second, Assert.Single(service.Series.List(1, word, 1).Items).Id.SeriesId);
        }

        [Fact]
        public void SeriesCreatedAtOnceAllGetTheirOwnId()
        {
            string word = Guid.NewGuid().ToString("N");
            // Thread c fills slots c, c+16, c+32 and so on, so no slot is written twice. Threads 0
            // to 7 each write 63 slots and threads 8 to 15 each write 62, which adds up to 1000.
            long[] ids = new long[1000];
            Thread[] clients = Enumerable.Range(0, 16).Select(c => new Thread(() =>
            {
                for (int i = c; i < ids.Length; i += 16)
                {
                    ids[i] = NewSeries(word);
                }
            })).ToArray();
            Array.ForEach(clients, t => t.Start());
            Array.ForEach(clients, t => t.Join());
            Assert.Equal(ids.Length, ids.Distinct().Count());
            Assert.Equal(ids.Length, service.Series.List(null, word, null).Items.Count);
        }

        [Fact]
        public void PatchKeepsMembersNotSentAndUpdateClearsThem()
        {
            long id = NewSeries("Old", "Kept");

            // Patch sends only Name, so the Description given at creation stays.
            Series patched = service.Series.Patch(new Series { Name = "Patched" }, id);
            Assert.Equal("Patched", patched.Name);
            Assert.Equal("Kept", patched.Description);

            // Update replaces the whole series, so the Description it does not send is read back
            // as null.
            service.Series.Update(new Series { Name = "Updated" }, id);
            Series read = service.Series.Get(id);
            Assert.Equal("Updated", read.Name);
            Assert.Null(read.Description);
        }

        [Fact]
        public void AsStreamReturnsTheRawJson()
        {
            long id = NewSeries("Raw");
            using (StreamReader reader = new StreamReader(service.Series.GetAsStream(id)))
            {
                // The raw stream must start with compact JSON that has kind first and then id,
                // exactly as the server writes it.
                Assert.StartsWith("{\"kind\":\"moderator#series\",\"id\":{\"seriesId\":" + id + "},", reader.ReadToEnd());
            }
        }

        [Fact]
        public void SubmissionsAreSubmittedReadAndListed()
        {
            long seriesId = NewSeries("Questions");
            Submission signed = service.Submissions.Insert(new Submission { Text = "Signed" }, seriesId, 1, null);
            Submission anonymous = service.Submissions.Insert(new Submission { Text = "Anonymous" }, seriesId, 1, true);

            Assert.Equal("me@example.com", signed.Author);
            Assert.Null(anonymous.Author);
            Assert.Equal("Anonymous", service.Submissions.Get(seriesId, anonymous.Id.SubmissionId.Value, null, null).Text);
            SubmissionList list = service.Series.Submissions.List(seriesId, null, null, null, null, null, null, null, null);
            Assert.Equal(new[] { "Signed", "Anonymous" }, list.Items.Select(s => s.Text));
        }

        [Fact]
        public void ResponsesAreListedPerSubmissionAndPerSeries()
        {
            long seriesId = NewSeries("Answers");
            long parent = service.Submissions.Insert(new Submission { Text = "Question" }, seriesId, 1, null).Id.SubmissionId.Value;
            // Responses.Insert takes the parent submission id before the series id, which is the
            // reverse of Submissions.Get.
            service.Responses.Insert(new Submission { Text = "Answer" }, parent, seriesId, 1, null);

            Submission response = Assert.Single(service.Responses.List(seriesId, parent, null, null, null, null, null, null).Items);
            Assert.Equal(parent, response.ParentSubmissionId.SubmissionId);
            Submission inSeries = Assert.Single(service.Series.Responses.List(seriesId, null, null, null, null, null, null).Items);
            Assert.Equal("Answer", inSeries.Text);
            Assert.Equal(parent, inSeries.ParentSubmissionId.SubmissionId);
        }

        [Fact]
        public void TagsAreAddedListedAndDeleted()
        {
            long seriesId = NewSeries("Tagged");
            long submissionId = service.Submissions.Insert(new Submission { Text = "Tag me" }, seriesId, 1, null).Id.SubmissionId.Value;
            Tag tag = service.Tags.Insert(new Tag { Text = "later" }, seriesId, submissionId);

            Assert.Equal("later", Assert.Single(service.Tags.List(seriesId, submissionId).Items).Text);
            // The result of Delete is disposed at once because only its effect on the server is
            // needed.
            service.Tags.Delete(seriesId, submissionId, tag.Id.TagId).Dispose();
            Assert.Empty(service.Tags.List(seriesId, submissionId).Items);
        }

        [Fact]
        public void ProfileIsUpdatedPatchedAndRead()
        {
            // There is a single profile on the server. The Patch that follows changes only
            // DisplayName, so Location keeps the value set here.
            service.Profiles.Update(new Profile { Attribution = new Profile.AttributionData { DisplayName = "Ann", Location = "Oslo" } });
            service.Profiles.Patch(new Profile { Attribution = new Profile.AttributionData { DisplayName = "Annie" } });

            Profile profile = service.Profiles.Get();
            Assert.Equal("Annie", profile.Attribution.DisplayName);
            Assert.Equal("Oslo", profile.Attribution.Location);
        }

        [Fact]
        public void GlobalSearchFindsSeriesByDescription()
        {
            string word = Guid.NewGuid().ToString("N");
            long id = NewSeries("Searched", "About " + word);
            // The query is upper-cased and matches only the description, so the search ignores
            // case and looks past the name.
            Assert.Equal(id, Assert.Single(service.Global.Series.List(null, word.ToUpperInvariant(), null).Items).Id.SeriesId);
        }

        [Fact]
        public void MySeriesAndRecentSeries()
        {
            long mine = NewSeries("Mine");
            long other = NewSeries("Other");
            service.Submissions.Insert(new Submission { Text = "Earlier" }, other, 1, null);
            service.Submissions.Insert(new Submission { Text = "Latest" }, mine, 1, null);

            Assert.Contains(mine, service.My.Series.List().Items.Select(s => s.Id.SeriesId.Value));
            // Recent series are ordered by their latest submission. Mine got the later one, so it
            // comes first. Take(2) skips series that earlier tests left behind.
            Assert.Equal(new long?[] { mine, other }, service.Myrecent.Series.List().Items.Take(2).Select(s => s.Id.SeriesId));
        }

        [Fact]
        public void ErrorAnswersComeBackAsError()
        {
            // An unknown id comes back as an object with Error filled in, not as an exception.
            Series unknown = service.Series.Get(987654321);
            Assert.Equal(404, unknown.Error.Code);
            Assert.Contains("987654321", unknown.Error.Message);
            Assert.Equal(404, service.Submissions.Get(NewSeries("Empty"), 987654321, null, null).Error.Code);

            // The invalid body goes out as a raw string stream. JsonToObject then turns the 400
            // answer into Error.
            Series badRequest = service.JsonToObject<Series>(service.Series.InsertAsStream("not json"));
            Assert.Equal(400, badRequest.Error.Code);
        }

        [Fact]
        public void MethodFillsPathEscapesQueryAndLeavesOutNulls()
        {
            // Entries with null values, here author and start-index, are left out. seriesId fills
            // the path placeholder, and the other entries become query pairs in the expected
            // order.
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { "seriesId", 5L }, { "author", null }, { "hasAttachedVideo", true }, { "q", "salt & pepper" }, { "max-results", 10L }, { "start-index", null }
            };
            Uri uri = new Method("GET", "series/{seriesId}/responses").CreateRequestUri(new Uri("http://host/moderator/v1/"), parameters);
            // The space is written as %20 and the & as %26, so q stays one value. true is written
            // in lower case.
            Assert.Equal("http://host/moderator/v1/series/5/responses?hasAttachedVideo=true&q=salt%20%26%20pepper&max-results=10", uri.AbsoluteUri);
        }

        [Fact]
        public void ManualProxyCarriesTheRequestAndNoProxyDoesNot()
        {
            long id = NewSeries("Proxied");
            // The .invalid domain never resolves, so a successful Get shows that the request went
            // through the proxy.
            ModeratorService proxied = new ModeratorService(new Uri("http://moderator.invalid/moderator/v1/"), null);

            proxied.ProxyConfig = new ProxyConfig { ProxyMode = ProxyConfig.PROXY_MANUAL, ProxyAddress = server.Address };
            Assert.Equal("Proxied", proxied.Series.Get(id).Name);

            proxied.ProxyConfig = new ProxyConfig { ProxyMode = ProxyConfig.PROXY_NONE, ProxyAddress = server.Address };
            // With PROXY_NONE the client contacts the unresolvable host directly, which raises
            // HttpRequestException.
            Assert.Throws<HttpRequestException>(() => proxied.Series.Get(id));
        }

        [Fact]
        public void EachCallLogsExecutingAndDone()
        {
            MemoryAppender appender = new MemoryAppender();
            // Attaches an in-memory appender to the log4net repository of the ModeratorService
            // assembly, so the messages from the call can be read back.
            BasicConfigurator.Configure(LogManager.GetRepository(typeof(ModeratorService).Assembly), appender);

            service.Profiles.Get();
            string[] messages = appender.GetEvents().Select(e => e.RenderedMessage).ToArray();
            Assert.Contains("Executing profiles.get", messages);
            Assert.Contains("Done Executing profiles.get", messages);
        }
    }
}
