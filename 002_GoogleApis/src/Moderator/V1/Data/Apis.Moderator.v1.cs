/*
 * Classes that Newtonsoft.Json fills from the service's replies and turns into request bodies,
 * each property bound to its JSON member by its JsonPropertyAttribute.
 * ModeratorService.JsonToObject reads a reply stream into one of them, and ObjectToJson writes one
 * out. That serializer ignores null values, so any property left unset, including Id, Kind and
 * Error, is left out of a request body, and a patch carries only what was set. Every top-level
 * class implements IResponse: Request returns the body of a failed request too, so such a reply
 * arrives as an object whose Error holds the service's code and message. Identifiers are nested
 * IdData objects, and each class declares its own.
 */
using System;
using System.Collections.Generic;

using Google.Apis.Requests;
using Google.Apis.Moderator.V1.Data;

namespace Google.Apis.Moderator.V1.Data
{
	///<summary>A series of questions or ideas on one subject.</summary>
	public class Series : Google.Apis.Requests.IResponse

	{


		private string description;

		[Newtonsoft.Json.JsonPropertyAttribute("description")]
		public virtual string Description
		{
			get { return this.description; }
			set { this.description = value; }
		}


		/// <summary>
		/// The series' key, nested under "id" in the JSON; a Series read from a reply without an
		/// "id" member keeps Id null, so reading Id.SeriesId then throws NullReferenceException.
		/// </summary>
		public class IdData
		{

			/// <summary>
			/// Nullable so that a missing id reads as null rather than 0 and, while null, is not
			/// written into a request body.
			/// </summary>
			private System.Nullable<long> seriesId;

			[Newtonsoft.Json.JsonPropertyAttribute("seriesId")]
			public virtual System.Nullable<long> SeriesId
			{
				get { return this.seriesId; }
				set { this.seriesId = value; }
			}

		}


		private IdData id;

		[Newtonsoft.Json.JsonPropertyAttribute("id")]
		public virtual IdData Id
		{
			get { return this.id; }
			set { this.id = value; }
		}


		private string kind;

		[Newtonsoft.Json.JsonPropertyAttribute("kind")]
		public virtual string Kind
		{
			get { return this.kind; }
			set { this.kind = value; }
		}


		private string name;

		[Newtonsoft.Json.JsonPropertyAttribute("name")]
		public virtual string Name
		{
			get { return this.name; }
			set { this.name = value; }
		}


		/// <summary>
		/// Filled from the "error" member of a failed reply and null on success, in which case it
		/// is not serialized. An error status does not make ExecuteRequest throw, so callers must
		/// check this property themselves.
		/// </summary>
		private Google.Apis.Requests.RequestError error;
		[ Newtonsoft.Json.JsonPropertyAttribute("error")]
		public virtual Google.Apis.Requests.RequestError Error
		{
			get { return error; }
			set { this.error = value; }
		}

	}

	///<summary>A list of series.</summary>
	public class SeriesList : Google.Apis.Requests.IResponse

	{


		/// <summary>
		/// Stays null, not empty, when the reply has no "items" member, because Newtonsoft leaves
		/// an unmatched property unset; looping over Items directly then throws
		/// NullReferenceException.
		/// </summary>
		private System.Collections.Generic.IList<Series> items;

		[Newtonsoft.Json.JsonPropertyAttribute("items")]
		public virtual System.Collections.Generic.IList<Series> Items
		{
			get { return this.items; }
			set { this.items = value; }
		}


		private string kind;

		[Newtonsoft.Json.JsonPropertyAttribute("kind")]
		public virtual string Kind
		{
			get { return this.kind; }
			set { this.kind = value; }
		}


		private Google.Apis.Requests.RequestError error;
		[ Newtonsoft.Json.JsonPropertyAttribute("error")]
		public virtual Google.Apis.Requests.RequestError Error
		{
			get { return error; }
			set { this.error = value; }
		}

	}

	///<summary>A question or idea submitted to a series topic, or a response to one.</summary>
	public class Submission : Google.Apis.Requests.IResponse

	{


		/// <summary>
		/// Null when the reply has no "author" member; the example prints "anonymous" in that case.
		/// </summary>
		private string author;

		[Newtonsoft.Json.JsonPropertyAttribute("author")]
		public virtual string Author
		{
			get { return this.author; }
			set { this.author = value; }
		}


		/// <summary>
		/// Submission's own key type, separate from Series.IdData: a submission is found within its
		/// series, so both ids travel together, and both fill placeholders such as {seriesId} and
		/// {submissionId} in the request paths.
		/// </summary>
		public class IdData
		{

			private System.Nullable<long> seriesId;

			[Newtonsoft.Json.JsonPropertyAttribute("seriesId")]
			public virtual System.Nullable<long> SeriesId
			{
				get { return this.seriesId; }
				set { this.seriesId = value; }
			}

			private System.Nullable<long> submissionId;

			[Newtonsoft.Json.JsonPropertyAttribute("submissionId")]
			public virtual System.Nullable<long> SubmissionId
			{
				get { return this.submissionId; }
				set { this.submissionId = value; }
			}

		}


		private IdData id;

		[Newtonsoft.Json.JsonPropertyAttribute("id")]
		public virtual IdData Id
		{
			get { return this.id; }
			set { this.id = value; }
		}


		private string kind;

		[Newtonsoft.Json.JsonPropertyAttribute("kind")]
		public virtual string Kind
		{
			get { return this.kind; }
			set { this.kind = value; }
		}


		/// <summary>
		/// Set on a response only: the id of the submission that it answers.
		/// </summary>
		private IdData parentSubmissionId;

		/// <summary>
		/// Typed as this class's IdData, so the parent's seriesId and submissionId arrive as one
		/// object; the example prints ParentSubmissionId.SubmissionId for each response.
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("parentSubmissionId")]
		public virtual IdData ParentSubmissionId
		{
			get { return this.parentSubmissionId; }
			set { this.parentSubmissionId = value; }
		}


		private string text;

		[Newtonsoft.Json.JsonPropertyAttribute("text")]
		public virtual string Text
		{
			get { return this.text; }
			set { this.text = value; }
		}


		private Google.Apis.Requests.RequestError error;
		[ Newtonsoft.Json.JsonPropertyAttribute("error")]
		public virtual Google.Apis.Requests.RequestError Error
		{
			get { return error; }
			set { this.error = value; }
		}

	}

	///<summary>A list of submissions.</summary>
	public class SubmissionList : Google.Apis.Requests.IResponse

	{


		private System.Collections.Generic.IList<Submission> items;

		[Newtonsoft.Json.JsonPropertyAttribute("items")]
		public virtual System.Collections.Generic.IList<Submission> Items
		{
			get { return this.items; }
			set { this.items = value; }
		}


		private string kind;

		[Newtonsoft.Json.JsonPropertyAttribute("kind")]
		public virtual string Kind
		{
			get { return this.kind; }
			set { this.kind = value; }
		}


		private Google.Apis.Requests.RequestError error;
		[ Newtonsoft.Json.JsonPropertyAttribute("error")]
		public virtual Google.Apis.Requests.RequestError Error
		{
			get { return error; }
			set { this.error = value; }
		}

	}

	///<summary>A tag on a submission.</summary>
	public class Tag : Google.Apis.Requests.IResponse

	{


		/// <summary>
		/// Tag's key adds a third part to the series and submission ids, matching the three
		/// placeholders of the tags.delete path.
		/// </summary>
		public class IdData
		{

			private System.Nullable<long> seriesId;

			[Newtonsoft.Json.JsonPropertyAttribute("seriesId")]
			public virtual System.Nullable<long> SeriesId
			{
				get { return this.seriesId; }
				set { this.seriesId = value; }
			}

			private System.Nullable<long> submissionId;

			[Newtonsoft.Json.JsonPropertyAttribute("submissionId")]
			public virtual System.Nullable<long> SubmissionId
			{
				get { return this.submissionId; }
				set { this.submissionId = value; }
			}

			/// <summary>
			/// Declared as a string, unlike the long ids beside it, and passed as the {tagId} path
			/// segment when a tag is deleted.
			/// </summary>
			private string tagId;

			[Newtonsoft.Json.JsonPropertyAttribute("tagId")]
			public virtual string TagId
			{
				get { return this.tagId; }
				set { this.tagId = value; }
			}

		}


		private IdData id;

		[Newtonsoft.Json.JsonPropertyAttribute("id")]
		public virtual IdData Id
		{
			get { return this.id; }
			set { this.id = value; }
		}


		private string kind;

		[Newtonsoft.Json.JsonPropertyAttribute("kind")]
		public virtual string Kind
		{
			get { return this.kind; }
			set { this.kind = value; }
		}


		private string text;

		[Newtonsoft.Json.JsonPropertyAttribute("text")]
		public virtual string Text
		{
			get { return this.text; }
			set { this.text = value; }
		}


		private Google.Apis.Requests.RequestError error;
		[ Newtonsoft.Json.JsonPropertyAttribute("error")]
		public virtual Google.Apis.Requests.RequestError Error
		{
			get { return error; }
			set { this.error = value; }
		}

	}

	///<summary>A list of tags.</summary>
	public class TagList : Google.Apis.Requests.IResponse

	{


		private System.Collections.Generic.IList<Tag> items;

		[Newtonsoft.Json.JsonPropertyAttribute("items")]
		public virtual System.Collections.Generic.IList<Tag> Items
		{
			get { return this.items; }
			set { this.items = value; }
		}


		private string kind;

		[Newtonsoft.Json.JsonPropertyAttribute("kind")]
		public virtual string Kind
		{
			get { return this.kind; }
			set { this.kind = value; }
		}


		private Google.Apis.Requests.RequestError error;
		[ Newtonsoft.Json.JsonPropertyAttribute("error")]
		public virtual Google.Apis.Requests.RequestError Error
		{
			get { return error; }
			set { this.error = value; }
		}

	}

	///<summary>The profile of the signed-in user.</summary>
	public class Profile : Google.Apis.Requests.IResponse

	{


		/// <summary>
		/// The user's public name and place, nested under "attribution". Leaving the whole object
		/// null omits the member from a patch body; setting it with only one property set sends
		/// just that property.
		/// </summary>
		public class AttributionData
		{

			private string displayName;

			[Newtonsoft.Json.JsonPropertyAttribute("displayName")]
			public virtual string DisplayName
			{
				get { return this.displayName; }
				set { this.displayName = value; }
			}

			private string location;

			[Newtonsoft.Json.JsonPropertyAttribute("location")]
			public virtual string Location
			{
				get { return this.location; }
				set { this.location = value; }
			}

		}


		private AttributionData attribution;

		[Newtonsoft.Json.JsonPropertyAttribute("attribution")]
		public virtual AttributionData Attribution
		{
			get { return this.attribution; }
			set { this.attribution = value; }
		}


		private string kind;

		[Newtonsoft.Json.JsonPropertyAttribute("kind")]
		public virtual string Kind
		{
			get { return this.kind; }
			set { this.kind = value; }
		}


		private Google.Apis.Requests.RequestError error;
		[ Newtonsoft.Json.JsonPropertyAttribute("error")]
		public virtual Google.Apis.Requests.RequestError Error
		{
			get { return error; }
			set { this.error = value; }
		}

	}
}
