/*
 * Runs one pass against a Moderator service at the base URI given in args[0]. It creates a series,
 * adds two submissions, a response and a tag through the ModeratorService resources, then prints
 * what it reads back. Each step uses ids from earlier replies, so the order of calls matters.
 */
using System;
using System.Reflection;
using Google.Apis.Moderator.V1;
using Google.Apis.Moderator.V1.Data;
using log4net;
using log4net.Config;

namespace Example
{
    /// <summary>
    /// Creates a series, submits two questions, answers one, tags one and lists them.
    /// Argument: the service's base URI, e.g. http://127.0.0.1:5080/moderator/v1/
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            // Sets up log4net's basic console configuration for the entry assembly's repository
            // before any request is sent.
            BasicConfigurator.Configure(LogManager.GetRepository(Assembly.GetEntryAssembly()));
            // A null authenticator leaves the requests unsigned. args[0] must be an absolute URI
            // ending in a slash, because CreateRequestUri resolves each relative path against it,
            // and without the slash the last segment would be dropped.
            ModeratorService service = new ModeratorService(new Uri(args[0]), null);

            Series series = service.Series.Insert(new Series { Name = "Team questions", Description = "Ask anything" });
            // A failed insert yields a Series whose Id is null, so this line throws instead of
            // going on with the calls that need this id.
            long seriesId = series.Id.SeriesId.Value;
            Console.WriteLine("Series {0}: {1}", seriesId, series.Name);

            Submission first = service.Submissions.Insert(new Submission { Text = "When is the next release?" }, seriesId, 1, null);
            service.Submissions.Insert(new Submission { Text = "Who reviews the code?" }, seriesId, 1, true);
            long firstId = first.Id.SubmissionId.Value;
            service.Responses.Insert(new Submission { Text = "In two weeks." }, firstId, seriesId, 1, null);
            service.Tags.Insert(new Tag { Text = "release" }, seriesId, firstId);

            foreach (Submission submission in service.Series.Submissions.List(seriesId, null, null, null, null, null, null, null, null).Items)
            {
                Console.WriteLine("Submission {0}: {1} ({2})", submission.Id.SubmissionId, submission.Text, submission.Author ?? "anonymous");
            }
            foreach (Submission response in service.Responses.List(seriesId, firstId, null, null, null, null, null, null).Items)
            {
                Console.WriteLine("Response to {0}: {1}", response.ParentSubmissionId.SubmissionId, response.Text);
            }
            foreach (Tag tag in service.Tags.List(seriesId, firstId).Items)
            {
                Console.WriteLine("Tag {0} on {1}: {2}", tag.Id.TagId, tag.Id.SubmissionId, tag.Text);
            }
        }
    }
}
