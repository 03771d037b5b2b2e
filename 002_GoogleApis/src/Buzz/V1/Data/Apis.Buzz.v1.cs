/*
 * Defines data types that Newtonsoft.Json maps to and from the JSON of an API response: a person
 * profile, a photos feed, a related-content feed, and the record types nested inside them. Each
 * value lives in a private field behind a virtual property, and the property's JsonProperty
 * attribute names its JSON key, so deserialization fills a field only when its key is present and
 * leaves the rest null. Person, PhotosFeed and RelatedFeed implement IResponse and also carry an
 * Error property bound to the key error. Related and ChiliPhotosResourceJson are the element types
 * of the two feeds' item lists, and Link is the element type of Video.Streams. No member
 * validates, parses or copies anything, and scalar values that read as numbers, dates or flags are
 * held as strings.
 */
using System;
using System.Collections.Generic;

using Google.Apis.Util;
using Google.Apis.Json;
using Google.Apis.Http;
using Google.Apis.Discovery;
using Google.Apis.Authentication;
using Google.Apis.Requests;
using Google.Apis.Buzz.V1.Data;

namespace Google.Apis.Buzz.V1.Data
{
	///<summary>A class to hold social network profile data for a person.</summary>
	public class Person : Google.Apis.Requests.IResponse

	{


		/// <summary>
		/// Backing field for the JSON key aboutMe. Like every field in this document it has no
		/// initializer, so it stays null until a setter runs or the response supplies the key.
		/// </summary>
		private string aboutMe;

		/// <summary>
		/// Newtonsoft matches the attribute string against the JSON, not the property name.
		/// Renaming AboutMe leaves reading and writing unchanged, but editing "aboutMe" stops this
		/// value from being read or written under its old key.
		/// </summary>
		[Newtonsoft.Json.JsonPropertyAttribute("aboutMe")]
		public virtual string AboutMe
		{
			get { return this.aboutMe; }
			// Stores the caller's reference as is, with no null check, trimming or length limit.
			// The same plain assignment is used by every setter in this document.
			set { this.aboutMe = value; }
		}

		/// <summary>
		/// Element type of Accounts: each object in the JSON accounts array becomes one instance.
		/// Its domain, userid and username are kept as raw strings.
		/// </summary>
		public class AccountsData
		{

			private string domain;

			[Newtonsoft.Json.JsonPropertyAttribute("domain")]
			public virtual string Domain
			{
				get { return this.domain; }
				set { this.domain = value; }
			}

			private string userid;

			[Newtonsoft.Json.JsonPropertyAttribute("userid")]
			public virtual string Userid
			{
				get { return this.userid; }
				set { this.userid = value; }
			}

			private string username;

			[Newtonsoft.Json.JsonPropertyAttribute("username")]
			public virtual string Username
			{
				get { return this.username; }
				set { this.username = value; }
			}

		}


		/// <summary>
		/// Null when the response has no accounts key, which differs from an empty list when the
		/// response sends an empty array. Callers that iterate Accounts need a null check first,
		/// and the same holds for every list property here.
		/// </summary>
		private System.Collections.Generic.IList<AccountsData> accounts;

		[Newtonsoft.Json.JsonPropertyAttribute("accounts")]
		public virtual System.Collections.Generic.IList<AccountsData> Accounts
		{
			get { return this.accounts; }
			set { this.accounts = value; }
		}


		/// <summary>
		/// Unlike Accounts, this list holds plain strings, so each element of the JSON activities
		/// array is kept as text without being inspected.
		/// </summary>
		private System.Collections.Generic.IList<string> activities;

		[Newtonsoft.Json.JsonPropertyAttribute("activities")]
		public virtual System.Collections.Generic.IList<string> Activities
		{
			get { return this.activities; }
			set { this.activities = value; }
		}

		/// <summary>
		/// Element type of Addresses. Formatted is stored beside the separate parts (street,
		/// locality, region, postal code, country), and nothing here keeps the two in step, so
		/// changing one leaves the other untouched.
		/// </summary>
		public class AddressesData
		{

			private string country;

			[Newtonsoft.Json.JsonPropertyAttribute("country")]
			public virtual string Country
			{
				get { return this.country; }
				set { this.country = value; }
			}

			private string formatted;

			[Newtonsoft.Json.JsonPropertyAttribute("formatted")]
			public virtual string Formatted
			{
				get { return this.formatted; }
				set { this.formatted = value; }
			}

			private string locality;

			[Newtonsoft.Json.JsonPropertyAttribute("locality")]
			public virtual string Locality
			{
				get { return this.locality; }
				set { this.locality = value; }
			}

			private string postalCode;

			[Newtonsoft.Json.JsonPropertyAttribute("postalCode")]
			public virtual string PostalCode
			{
				get { return this.postalCode; }
				set { this.postalCode = value; }
			}

			/// <summary>
			/// Primary is a string rather than a bool, so a test on it has to compare text instead
			/// of reading a flag. The same holds for Primary in every nested type below.
			/// </summary>
			private string primary;

			[Newtonsoft.Json.JsonPropertyAttribute("primary")]
			public virtual string Primary
			{
				get { return this.primary; }
				set { this.primary = value; }
			}

			private string region;

			[Newtonsoft.Json.JsonPropertyAttribute("region")]
			public virtual string Region
			{
				get { return this.region; }
				set { this.region = value; }
			}

			private string streetAddress;

			[Newtonsoft.Json.JsonPropertyAttribute("streetAddress")]
			public virtual string StreetAddress
			{
				get { return this.streetAddress; }
				set { this.streetAddress = value; }
			}

			/// <summary>
			/// Free text; no fixed set of allowed values is enforced for Type here or in the other
			/// nested types.
			/// </summary>
			private string type;

			[Newtonsoft.Json.JsonPropertyAttribute("type")]
			public virtual string Type
			{
				get { return this.type; }
				set { this.type = value; }
			}

		}


		private System.Collections.Generic.IList<AddressesData> addresses;

		[Newtonsoft.Json.JsonPropertyAttribute("addresses")]
		public virtual System.Collections.Generic.IList<AddressesData> Addresses
		{
			get { return this.addresses; }
			set { this.addresses = value; }
		}


		/// <summary>
		/// Held as the raw string from the response. No date parsing happens here, so a malformed
		/// value is stored without error.
		/// </summary>
		private string anniversary;

		[Newtonsoft.Json.JsonPropertyAttribute("anniversary")]
		public virtual string Anniversary
		{
			get { return this.anniversary; }
			set { this.anniversary = value; }
		}


		/// <summary>
		/// Same as Anniversary: text only, and any conversion to a date is left to the caller.
		/// </summary>
		private string birthday;

		[Newtonsoft.Json.JsonPropertyAttribute("birthday")]
		public virtual string Birthday
		{
			get { return this.birthday; }
			set { this.birthday = value; }
		}


		private string bodyType;

		[Newtonsoft.Json.JsonPropertyAttribute("bodyType")]
		public virtual string BodyType
		{
			get { return this.bodyType; }
			set { this.bodyType = value; }
		}


		private System.Collections.Generic.IList<string> books;

		[Newtonsoft.Json.JsonPropertyAttribute("books")]
		public virtual System.Collections.Generic.IList<string> Books
		{
			get { return this.books; }
			set { this.books = value; }
		}


		private System.Collections.Generic.IList<string> cars;

		[Newtonsoft.Json.JsonPropertyAttribute("cars")]
		public virtual System.Collections.Generic.IList<string> Cars
		{
			get { return this.cars; }
			set { this.cars = value; }
		}


		private System.Collections.Generic.IList<string> children;

		[Newtonsoft.Json.JsonPropertyAttribute("children")]
		public virtual System.Collections.Generic.IList<string> Children
		{
			get { return this.children; }
			set { this.children = value; }
		}


		/// <summary>
		/// Kept as a string even if it reads like a flag, so callers compare text rather than read
		/// a boolean.
		/// </summary>
		private string connected;

		[Newtonsoft.Json.JsonPropertyAttribute("connected")]
		public virtual string Connected
		{
			get { return this.connected; }
			set { this.connected = value; }
		}


		private string currentLocation;

		[Newtonsoft.Json.JsonPropertyAttribute("currentLocation")]
		public virtual string CurrentLocation
		{
			get { return this.currentLocation; }
			set { this.currentLocation = value; }
		}


		/// <summary>
		/// The single display string for the profile. It is independent of the NameData parts below
		/// and is not derived from them.
		/// </summary>
		private string displayName;

		[Newtonsoft.Json.JsonPropertyAttribute("displayName")]
		public virtual string DisplayName
		{
			get { return this.displayName; }
			set { this.displayName = value; }
		}


		private string drinker;

		[Newtonsoft.Json.JsonPropertyAttribute("drinker")]
		public virtual string Drinker
		{
			get { return this.drinker; }
			set { this.drinker = value; }
		}

		/// <summary>
		/// Element type of Emails. It shares the primary, type and value layout with ImsData,
		/// PhoneNumbersData and UrlsData, but the four are separate classes, so code written for
		/// one does not accept another.
		/// </summary>
		public class EmailsData
		{

			private string primary;

			[Newtonsoft.Json.JsonPropertyAttribute("primary")]
			public virtual string Primary
			{
				get { return this.primary; }
				set { this.primary = value; }
			}

			private string type;

			[Newtonsoft.Json.JsonPropertyAttribute("type")]
			public virtual string Type
			{
				get { return this.type; }
				set { this.type = value; }
			}

			/// <summary>
			/// The field is named value, which the setter's implicit parameter shadows. Only
			/// this.value reaches the field; without this. the setter would assign the parameter to
			/// itself and the field would stay null.
			/// </summary>
			private string value;

			[Newtonsoft.Json.JsonPropertyAttribute("value")]
			public virtual string Value
			{
				get { return this.value; }
				set { this.value = value; }
			}

		}


		/// <summary>
		/// One EmailsData per element of the JSON emails array, kept in array order.
		/// </summary>
		private System.Collections.Generic.IList<EmailsData> emails;

		[Newtonsoft.Json.JsonPropertyAttribute("emails")]
		public virtual System.Collections.Generic.IList<EmailsData> Emails
		{
			get { return this.emails; }
			set { this.emails = value; }
		}


		private string ethnicity;

		[Newtonsoft.Json.JsonPropertyAttribute("ethnicity")]
		public virtual string Ethnicity
		{
			get { return this.ethnicity; }
			set { this.ethnicity = value; }
		}


		private string fashion;

		[Newtonsoft.Json.JsonPropertyAttribute("fashion")]
		public virtual string Fashion
		{
			get { return this.fashion; }
			set { this.fashion = value; }
		}


		private System.Collections.Generic.IList<string> food;

		[Newtonsoft.Json.JsonPropertyAttribute("food")]
		public virtual System.Collections.Generic.IList<string> Food
		{
			get { return this.food; }
			set { this.food = value; }
		}


		private string gender;

		[Newtonsoft.Json.JsonPropertyAttribute("gender")]
		public virtual string Gender
		{
			get { return this.gender; }
			set { this.gender = value; }
		}


		private string happiestWhen;

		[Newtonsoft.Json.JsonPropertyAttribute("happiestWhen")]
		public virtual string HappiestWhen
		{
			get { return this.happiestWhen; }
			set { this.happiestWhen = value; }
		}


		/// <summary>
		/// Stored as text even though it reads like a yes or no answer; nothing here converts it.
		/// </summary>
		private string hasApp;

		[Newtonsoft.Json.JsonPropertyAttribute("hasApp")]
		public virtual string HasApp
		{
			get { return this.hasApp; }
			set { this.hasApp = value; }
		}


		private System.Collections.Generic.IList<string> heroes;

		[Newtonsoft.Json.JsonPropertyAttribute("heroes")]
		public virtual System.Collections.Generic.IList<string> Heroes
		{
			get { return this.heroes; }
			set { this.heroes = value; }
		}


		private string humor;

		[Newtonsoft.Json.JsonPropertyAttribute("humor")]
		public virtual string Humor
		{
			get { return this.humor; }
			set { this.humor = value; }
		}


		/// <summary>
		/// Identifier of the profile, kept as a string. Person does not override Equals, so two
		/// instances with the same Id still compare unequal by reference.
		/// </summary>
		private string id;

		[Newtonsoft.Json.JsonPropertyAttribute("id")]
		public virtual string Id
		{
			get { return this.id; }
			set { this.id = value; }
		}

		/// <summary>
		/// Element type of Ims, with the same three string members as EmailsData.
		/// </summary>
		public class ImsData
		{

			private string primary;

			[Newtonsoft.Json.JsonPropertyAttribute("primary")]
			public virtual string Primary
			{
				get { return this.primary; }
				set { this.primary = value; }
			}

			private string type;

			[Newtonsoft.Json.JsonPropertyAttribute("type")]
			public virtual string Type
			{
				get { return this.type; }
				set { this.type = value; }
			}

			/// <summary>
			/// Same shadowing as in EmailsData: the setter needs this. to reach the field instead
			/// of the parameter.
			/// </summary>
			private string value;

			[Newtonsoft.Json.JsonPropertyAttribute("value")]
			public virtual string Value
			{
				get { return this.value; }
				set { this.value = value; }
			}

		}


		private System.Collections.Generic.IList<ImsData> ims;

		[Newtonsoft.Json.JsonPropertyAttribute("ims")]
		public virtual System.Collections.Generic.IList<ImsData> Ims
		{
			get { return this.ims; }
			set { this.ims = value; }
		}


		private System.Collections.Generic.IList<string> interests;

		[Newtonsoft.Json.JsonPropertyAttribute("interests")]
		public virtual System.Collections.Generic.IList<string> Interests
		{
			get { return this.interests; }
			set { this.interests = value; }
		}


		private System.Collections.Generic.IList<string> jobInterests;

		[Newtonsoft.Json.JsonPropertyAttribute("jobInterests")]
		public virtual System.Collections.Generic.IList<string> JobInterests
		{
			get { return this.jobInterests; }
			set { this.jobInterests = value; }
		}


		/// <summary>
		/// Stored but never checked, so a response with a different kind value still deserializes
		/// into Person without complaint.
		/// </summary>
		private string kind;

		[Newtonsoft.Json.JsonPropertyAttribute("kind")]
		public virtual string Kind
		{
			get { return this.kind; }
			set { this.kind = value; }
		}


		/// <summary>
		/// Languages and LanguagesSpoken come from two separate JSON keys. Neither is derived from
		/// or merged into the other.
		/// </summary>
		private System.Collections.Generic.IList<string> languages;

		[Newtonsoft.Json.JsonPropertyAttribute("languages")]
		public virtual System.Collections.Generic.IList<string> Languages
		{
			get { return this.languages; }
			set { this.languages = value; }
		}


		private System.Collections.Generic.IList<string> languagesSpoken;

		[Newtonsoft.Json.JsonPropertyAttribute("languagesSpoken")]
		public virtual System.Collections.Generic.IList<string> LanguagesSpoken
		{
			get { return this.languagesSpoken; }
			set { this.languagesSpoken = value; }
		}


		/// <summary>
		/// Free text, with no fixed set of allowed values.
		/// </summary>
		private string livingArrangement;

		[Newtonsoft.Json.JsonPropertyAttribute("livingArrangement")]
		public virtual string LivingArrangement
		{
			get { return this.livingArrangement; }
			set { this.livingArrangement = value; }
		}


		private string lookingFor;

		[Newtonsoft.Json.JsonPropertyAttribute("lookingFor")]
		public virtual string LookingFor
		{
			get { return this.lookingFor; }
			set { this.lookingFor = value; }
		}


		private System.Collections.Generic.IList<string> movies;

		[Newtonsoft.Json.JsonPropertyAttribute("movies")]
		public virtual System.Collections.Generic.IList<string> Movies
		{
			get { return this.movies; }
			set { this.movies = value; }
		}


		private System.Collections.Generic.IList<string> music;

		[Newtonsoft.Json.JsonPropertyAttribute("music")]
		public virtual System.Collections.Generic.IList<string> Music
		{
			get { return this.music; }
			set { this.music = value; }
		}

		/// <summary>
		/// A single object rather than a list, so Name is either null or one instance. Formatted is
		/// stored beside the parts and is not built from them.
		/// </summary>
		public class NameData
		{

			private string familyName;

			[Newtonsoft.Json.JsonPropertyAttribute("familyName")]
			public virtual string FamilyName
			{
				get { return this.familyName; }
				set { this.familyName = value; }
			}

			private string formatted;

			[Newtonsoft.Json.JsonPropertyAttribute("formatted")]
			public virtual string Formatted
			{
				get { return this.formatted; }
				set { this.formatted = value; }
			}

			private string givenName;

			[Newtonsoft.Json.JsonPropertyAttribute("givenName")]
			public virtual string GivenName
			{
				get { return this.givenName; }
				set { this.givenName = value; }
			}

			private string honorificPrefix;

			[Newtonsoft.Json.JsonPropertyAttribute("honorificPrefix")]
			public virtual string HonorificPrefix
			{
				get { return this.honorificPrefix; }
				set { this.honorificPrefix = value; }
			}

			private string honorificSuffix;

			[Newtonsoft.Json.JsonPropertyAttribute("honorificSuffix")]
			public virtual string HonorificSuffix
			{
				get { return this.honorificSuffix; }
				set { this.honorificSuffix = value; }
			}

			private string middleName;

			[Newtonsoft.Json.JsonPropertyAttribute("middleName")]
			public virtual string MiddleName
			{
				get { return this.middleName; }
				set { this.middleName = value; }
			}

		}


		/// <summary>
		/// Null when the response has no name key. Reading Name.GivenName and similar members then
		/// needs a null check on Name first.
		/// </summary>
		private NameData name;

		[Newtonsoft.Json.JsonPropertyAttribute("name")]
		public virtual NameData Name
		{
			get { return this.name; }
			set { this.name = value; }
		}


		private string nickname;

		[Newtonsoft.Json.JsonPropertyAttribute("nickname")]
		public virtual string Nickname
		{
			get { return this.nickname; }
			set { this.nickname = value; }
		}


		private string note;

		[Newtonsoft.Json.JsonPropertyAttribute("note")]
		public virtual string Note
		{
			get { return this.note; }
			set { this.note = value; }
		}

		/// <summary>
		/// Element type of Organizations. StartDate and EndDate are raw strings, so ordering or
		/// comparing them is left to callers, and nothing checks that the start comes before the
		/// end.
		/// </summary>
		public class OrganizationsData
		{

			private string department;

			[Newtonsoft.Json.JsonPropertyAttribute("department")]
			public virtual string Department
			{
				get { return this.department; }
				set { this.department = value; }
			}

			private string description;

			[Newtonsoft.Json.JsonPropertyAttribute("description")]
			public virtual string Description
			{
				get { return this.description; }
				set { this.description = value; }
			}

			private string endDate;

			[Newtonsoft.Json.JsonPropertyAttribute("endDate")]
			public virtual string EndDate
			{
				get { return this.endDate; }
				set { this.endDate = value; }
			}

			private string location;

			[Newtonsoft.Json.JsonPropertyAttribute("location")]
			public virtual string Location
			{
				get { return this.location; }
				set { this.location = value; }
			}

			/// <summary>
			/// The organization's own name. It is a plain string, unlike Person.Name, which holds a
			/// NameData object.
			/// </summary>
			private string name;

			[Newtonsoft.Json.JsonPropertyAttribute("name")]
			public virtual string Name
			{
				get { return this.name; }
				set { this.name = value; }
			}

			private string primary;

			[Newtonsoft.Json.JsonPropertyAttribute("primary")]
			public virtual string Primary
			{
				get { return this.primary; }
				set { this.primary = value; }
			}

			private string startDate;

			[Newtonsoft.Json.JsonPropertyAttribute("startDate")]
			public virtual string StartDate
			{
				get { return this.startDate; }
				set { this.startDate = value; }
			}

			private string title;

			[Newtonsoft.Json.JsonPropertyAttribute("title")]
			public virtual string Title
			{
				get { return this.title; }
				set { this.title = value; }
			}

			private string type;

			[Newtonsoft.Json.JsonPropertyAttribute("type")]
			public virtual string Type
			{
				get { return this.type; }
				set { this.type = value; }
			}

		}


		/// <summary>
		/// One OrganizationsData per element of the JSON organizations array; the list order
		/// follows the JSON.
		/// </summary>
		private System.Collections.Generic.IList<OrganizationsData> organizations;

		[Newtonsoft.Json.JsonPropertyAttribute("organizations")]
		public virtual System.Collections.Generic.IList<OrganizationsData> Organizations
		{
			get { return this.organizations; }
			set { this.organizations = value; }
		}


		private System.Collections.Generic.IList<string> pets;

		[Newtonsoft.Json.JsonPropertyAttribute("pets")]
		public virtual System.Collections.Generic.IList<string> Pets
		{
			get { return this.pets; }
			set { this.pets = value; }
		}

		/// <summary>
		/// Element type of PhoneNumbers, with the same primary, type and value members as
		/// EmailsData.
		/// </summary>
		public class PhoneNumbersData
		{

			private string primary;

			[Newtonsoft.Json.JsonPropertyAttribute("primary")]
			public virtual string Primary
			{
				get { return this.primary; }
				set { this.primary = value; }
			}

			private string type;

			[Newtonsoft.Json.JsonPropertyAttribute("type")]
			public virtual string Type
			{
				get { return this.type; }
				set { this.type = value; }
			}

			/// <summary>
			/// Same shadowing as the other value fields: the setter reaches the field only through
			/// this.value.
			/// </summary>
			private string value;

			[Newtonsoft.Json.JsonPropertyAttribute("value")]
			public virtual string Value
			{
				get { return this.value; }
				set { this.value = value; }
			}

		}


		private System.Collections.Generic.IList<PhoneNumbersData> phoneNumbers;

		[Newtonsoft.Json.JsonPropertyAttribute("phoneNumbers")]
		public virtual System.Collections.Generic.IList<PhoneNumbersData> PhoneNumbers
		{
			get { return this.phoneNumbers; }
			set { this.phoneNumbers = value; }
		}

		/// <summary>
		/// Element type of Photos. Height and width arrive as strings, so a caller needing pixel
		/// sizes has to parse them, and a missing or non-numeric value is stored without error.
		/// </summary>
		public class PhotosData
		{

			private string height;

			[Newtonsoft.Json.JsonPropertyAttribute("height")]
			public virtual string Height
			{
				get { return this.height; }
				set { this.height = value; }
			}

			private string primary;

			[Newtonsoft.Json.JsonPropertyAttribute("primary")]
			public virtual string Primary
			{
				get { return this.primary; }
				set { this.primary = value; }
			}

			private string type;

			[Newtonsoft.Json.JsonPropertyAttribute("type")]
			public virtual string Type
			{
				get { return this.type; }
				set { this.type = value; }
			}

			/// <summary>
			/// The photo's value string, reached in the setter through this. because of the same
			/// parameter shadowing as elsewhere.
			/// </summary>
			private string value;

			[Newtonsoft.Json.JsonPropertyAttribute("value")]
			public virtual string Value
			{
				get { return this.value; }
				set { this.value = value; }
			}

			private string width;

			[Newtonsoft.Json.JsonPropertyAttribute("width")]
			public virtual string Width
			{
				get { return this.width; }
				set { this.width = value; }
			}

		}


		/// <summary>
		/// One PhotosData per element of the JSON photos array. Each entry has its own Primary
		/// marker, and nothing here checks how many are marked.
		/// </summary>
		private System.Collections.Generic.IList<PhotosData> photos;

		[Newtonsoft.Json.JsonPropertyAttribute("photos")]
		public virtual System.Collections.Generic.IList<PhotosData> Photos
		{
			get { return this.photos; }
			set { this.photos = value; }
		}


		/// <summary>
		/// Plain strings taken from the JSON array without inspection.
		/// </summary>
		private System.Collections.Generic.IList<string> politicalViews;

		[Newtonsoft.Json.JsonPropertyAttribute("politicalViews")]
		public virtual System.Collections.Generic.IList<string> PoliticalViews
		{
			get { return this.politicalViews; }
			set { this.politicalViews = value; }
		}


		private string preferredUsername;

		[Newtonsoft.Json.JsonPropertyAttribute("preferredUsername")]
		public virtual string PreferredUsername
		{
			get { return this.preferredUsername; }
			set { this.preferredUsername = value; }
		}


		private string profileSong;

		[Newtonsoft.Json.JsonPropertyAttribute("profileSong")]
		public virtual string ProfileSong
		{
			get { return this.profileSong; }
			set { this.profileSong = value; }
		}


		/// <summary>
		/// Kept as a string and not checked to be a well-formed URI.
		/// </summary>
		private string profileUrl;

		[Newtonsoft.Json.JsonPropertyAttribute("profileUrl")]
		public virtual string ProfileUrl
		{
			get { return this.profileUrl; }
			set { this.profileUrl = value; }
		}


		private string profileVideo;

		[Newtonsoft.Json.JsonPropertyAttribute("profileVideo")]
		public virtual string ProfileVideo
		{
			get { return this.profileVideo; }
			set { this.profileVideo = value; }
		}


		/// <summary>
		/// Published and Updated are both raw strings. Comparing them as times requires parsing
		/// outside this type.
		/// </summary>
		private string published;

		[Newtonsoft.Json.JsonPropertyAttribute("published")]
		public virtual string Published
		{
			get { return this.published; }
			set { this.published = value; }
		}


		private System.Collections.Generic.IList<string> quotes;

		[Newtonsoft.Json.JsonPropertyAttribute("quotes")]
		public virtual System.Collections.Generic.IList<string> Quotes
		{
			get { return this.quotes; }
			set { this.quotes = value; }
		}


		private string relationshipStatus;

		[Newtonsoft.Json.JsonPropertyAttribute("relationshipStatus")]
		public virtual string RelationshipStatus
		{
			get { return this.relationshipStatus; }
			set { this.relationshipStatus = value; }
		}


		/// <summary>
		/// Holds strings only, not references to other Person objects.
		/// </summary>
		private System.Collections.Generic.IList<string> relationships;

		[Newtonsoft.Json.JsonPropertyAttribute("relationships")]
		public virtual System.Collections.Generic.IList<string> Relationships
		{
			get { return this.relationships; }
			set { this.relationships = value; }
		}


		private string religion;

		[Newtonsoft.Json.JsonPropertyAttribute("religion")]
		public virtual string Religion
		{
			get { return this.religion; }
			set { this.religion = value; }
		}


		private string romance;

		[Newtonsoft.Json.JsonPropertyAttribute("romance")]
		public virtual string Romance
		{
			get { return this.romance; }
			set { this.romance = value; }
		}


		private string scaredOf;

		[Newtonsoft.Json.JsonPropertyAttribute("scaredOf")]
		public virtual string ScaredOf
		{
			get { return this.scaredOf; }
			set { this.scaredOf = value; }
		}


		private string sexualOrientation;

		[Newtonsoft.Json.JsonPropertyAttribute("sexualOrientation")]
		public virtual string SexualOrientation
		{
			get { return this.sexualOrientation; }
			set { this.sexualOrientation = value; }
		}


		/// <summary>
		/// Free text rather than a flag; nothing here converts it.
		/// </summary>
		private string smoker;

		[Newtonsoft.Json.JsonPropertyAttribute("smoker")]
		public virtual string Smoker
		{
			get { return this.smoker; }
			set { this.smoker = value; }
		}


		private System.Collections.Generic.IList<string> sports;

		[Newtonsoft.Json.JsonPropertyAttribute("sports")]
		public virtual System.Collections.Generic.IList<string> Sports
		{
			get { return this.sports; }
			set { this.sports = value; }
		}


		private string status;

		[Newtonsoft.Json.JsonPropertyAttribute("status")]
		public virtual string Status
		{
			get { return this.status; }
			set { this.status = value; }
		}


		/// <summary>
		/// Plain strings in the order the JSON array gives them. Duplicates are kept as they
		/// arrive.
		/// </summary>
		private System.Collections.Generic.IList<string> tags;

		[Newtonsoft.Json.JsonPropertyAttribute("tags")]
		public virtual System.Collections.Generic.IList<string> Tags
		{
			get { return this.tags; }
			set { this.tags = value; }
		}


		/// <summary>
		/// A separate string from ProfileUrl and the Photos entries, and not derived from either.
		/// </summary>
		private string thumbnailUrl;

		[Newtonsoft.Json.JsonPropertyAttribute("thumbnailUrl")]
		public virtual string ThumbnailUrl
		{
			get { return this.thumbnailUrl; }
			set { this.thumbnailUrl = value; }
		}


		private System.Collections.Generic.IList<string> turnOffs;

		[Newtonsoft.Json.JsonPropertyAttribute("turnOffs")]
		public virtual System.Collections.Generic.IList<string> TurnOffs
		{
			get { return this.turnOffs; }
			set { this.turnOffs = value; }
		}


		private System.Collections.Generic.IList<string> turnOns;

		[Newtonsoft.Json.JsonPropertyAttribute("turnOns")]
		public virtual System.Collections.Generic.IList<string> TurnOns
		{
			get { return this.turnOns; }
			set { this.turnOns = value; }
		}


		private System.Collections.Generic.IList<string> tvShows;

		[Newtonsoft.Json.JsonPropertyAttribute("tvShows")]
		public virtual System.Collections.Generic.IList<string> TvShows
		{
			get { return this.tvShows; }
			set { this.tvShows = value; }
		}


		/// <summary>
		/// Raw string, like Published. No parsing or ordering is applied.
		/// </summary>
		private string updated;

		[Newtonsoft.Json.JsonPropertyAttribute("updated")]
		public virtual string Updated
		{
			get { return this.updated; }
			set { this.updated = value; }
		}

		/// <summary>
		/// Element type of Urls, with the same three string members as EmailsData.
		/// </summary>
		public class UrlsData
		{

			private string primary;

			[Newtonsoft.Json.JsonPropertyAttribute("primary")]
			public virtual string Primary
			{
				get { return this.primary; }
				set { this.primary = value; }
			}

			private string type;

			[Newtonsoft.Json.JsonPropertyAttribute("type")]
			public virtual string Type
			{
				get { return this.type; }
				set { this.type = value; }
			}

			/// <summary>
			/// Same shadowing rule: this.value is the field, and the bare value in the setter is
			/// the parameter.
			/// </summary>
			private string value;

			[Newtonsoft.Json.JsonPropertyAttribute("value")]
			public virtual string Value
			{
				get { return this.value; }
				set { this.value = value; }
			}

		}


		/// <summary>
		/// One UrlsData per element of the JSON urls array. Separately, ProfileUrl and ThumbnailUrl
		/// hold single strings.
		/// </summary>
		private System.Collections.Generic.IList<UrlsData> urls;

		[Newtonsoft.Json.JsonPropertyAttribute("urls")]
		public virtual System.Collections.Generic.IList<UrlsData> Urls
		{
			get { return this.urls; }
			set { this.urls = value; }
		}


		/// <summary>
		/// Held as text; no conversion to a TimeSpan or number happens here.
		/// </summary>
		private string utcOffset;

		[Newtonsoft.Json.JsonPropertyAttribute("utcOffset")]
		public virtual string UtcOffset
		{
			get { return this.utcOffset; }
			set { this.utcOffset = value; }
		}



		/// <summary>
		/// Bound to the key error. Nothing in Person reads this field, so deciding whether a
		/// response failed is left to code that checks Error.
		/// </summary>
		private Google.Apis.Requests.RequestError error;
		[ Newtonsoft.Json.JsonPropertyAttribute("error")]
		public virtual Google.Apis.Requests.RequestError Error
		{
			// Reads the field without this., which works here because a getter has no value
			// parameter to shadow it.
			get { return error; }
			set { this.error = value; }
		}

	}

	///<summary>A feed of Photos.</summary>
	public class PhotosFeed : Google.Apis.Requests.IResponse

	{


		/// <summary>
		/// Each element maps to ChiliPhotosResourceJson, so only the id, kind and title keys of
		/// each photo are bound.
		/// </summary>
		private System.Collections.Generic.IList<ChiliPhotosResourceJson> items;

		[Newtonsoft.Json.JsonPropertyAttribute("items")]
		public virtual System.Collections.Generic.IList<ChiliPhotosResourceJson> Items
		{
			get { return this.items; }
			set { this.items = value; }
		}


		/// <summary>
		/// Stored as given; the feed does not check it against any expected value.
		/// </summary>
		private string kind;

		[Newtonsoft.Json.JsonPropertyAttribute("kind")]
		public virtual string Kind
		{
			get { return this.kind; }
			set { this.kind = value; }
		}



		/// <summary>
		/// Same role as Person.Error: it is filled from the key error and is not read by this
		/// class.
		/// </summary>
		private Google.Apis.Requests.RequestError error;
		[ Newtonsoft.Json.JsonPropertyAttribute("error")]
		public virtual Google.Apis.Requests.RequestError Error
		{
			get { return error; }
			set { this.error = value; }
		}

	}

	///<summary>Related content, such as a video for a post.
	///
	///</summary>
	public class Related
	{


		/// <summary>
		/// Link to the related content, kept as a string without URI checks.
		/// </summary>
		private string href;

		[Newtonsoft.Json.JsonPropertyAttribute("href")]
		public virtual string Href
		{
			get { return this.href; }
			set { this.href = value; }
		}


		/// <summary>
		/// Identifier as text. Related does not override Equals, so matching items by id is up to
		/// the caller.
		/// </summary>
		private string id;

		[Newtonsoft.Json.JsonPropertyAttribute("id")]
		public virtual string Id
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
		/// Summary and Title are independent strings; neither is derived from the other.
		/// </summary>
		private string summary;

		[Newtonsoft.Json.JsonPropertyAttribute("summary")]
		public virtual string Summary
		{
			get { return this.summary; }
			set { this.summary = value; }
		}


		private string title;

		[Newtonsoft.Json.JsonPropertyAttribute("title")]
		public virtual string Title
		{
			get { return this.title; }
			set { this.title = value; }
		}

	}

	///<summary>A list of Buzz related content.</summary>
	public class RelatedFeed : Google.Apis.Requests.IResponse

	{


		/// <summary>
		/// The feed's own identifier, separate from the Id of each Related item in Items.
		/// </summary>
		private string id;

		[Newtonsoft.Json.JsonPropertyAttribute("id")]
		public virtual string Id
		{
			get { return this.id; }
			set { this.id = value; }
		}


		/// <summary>
		/// One Related per element of the JSON items array, in array order. Null when the key is
		/// absent.
		/// </summary>
		private System.Collections.Generic.IList<Related> items;

		[Newtonsoft.Json.JsonPropertyAttribute("items")]
		public virtual System.Collections.Generic.IList<Related> Items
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

		/// <summary>
		/// Declares no members, so deserializing a links object into it binds none of that object's
		/// keys. Links therefore only shows whether the key was present and not null.
		/// </summary>
		public class LinksData
		{
		}


		/// <summary>
		/// Null when the response omits links or sends null. Otherwise it holds a memberless
		/// LinksData instance.
		/// </summary>
		private LinksData links;

		[Newtonsoft.Json.JsonPropertyAttribute("links")]
		public virtual LinksData Links
		{
			get { return this.links; }
			set { this.links = value; }
		}


		private string title;

		[Newtonsoft.Json.JsonPropertyAttribute("title")]
		public virtual string Title
		{
			get { return this.title; }
			set { this.title = value; }
		}


		/// <summary>
		/// Raw string, as in Person.Updated; no date parsing is done.
		/// </summary>
		private string updated;

		[Newtonsoft.Json.JsonPropertyAttribute("updated")]
		public virtual string Updated
		{
			get { return this.updated; }
			set { this.updated = value; }
		}



		/// <summary>
		/// Bound to the key error, as in the other response types, and left for callers to check.
		/// </summary>
		private Google.Apis.Requests.RequestError error;
		[ Newtonsoft.Json.JsonPropertyAttribute("error")]
		public virtual Google.Apis.Requests.RequestError Error
		{
			get { return error; }
			set { this.error = value; }
		}

	}

	/// <summary>Data about a video attached to an activityObject.</summary>
	public class Video
	{

		/// <summary>
		/// Duration and Size are strings even though they describe quantities. Callers must parse
		/// them, and a non-numeric value is stored without error.
		/// </summary>
		private string duration;

		[Newtonsoft.Json.JsonPropertyAttribute("duration")]
		public virtual string Duration
		{
			get { return this.duration; }
			set { this.duration = value; }
		}

		private string size;

		[Newtonsoft.Json.JsonPropertyAttribute("size")]
		public virtual string Size
		{
			get { return this.size; }
			set { this.size = value; }
		}

		/// <summary>
		/// Free text; no set of status values is enforced.
		/// </summary>
		private string status;

		[Newtonsoft.Json.JsonPropertyAttribute("status")]
		public virtual string Status
		{
			get { return this.status; }
			set { this.status = value; }
		}

		/// <summary>
		/// Each stream is a Link with an href and a type. The list keeps the order of the JSON
		/// array and is null when the key is absent.
		/// </summary>
		private System.Collections.Generic.IList<Link> streams;

		[Newtonsoft.Json.JsonPropertyAttribute("streams")]
		public virtual System.Collections.Generic.IList<Link> Streams
		{
			get { return this.streams; }
			set { this.streams = value; }
		}
	}

	///<summary>A link, such as a stream of a video.</summary>
	public class Link
	{


		/// <summary>
		/// Kept as a string and not checked to be a well-formed URI.
		/// </summary>
		private string href;

		[Newtonsoft.Json.JsonPropertyAttribute("href")]
		public virtual string Href
		{
			get { return this.href; }
			set { this.href = value; }
		}


		/// <summary>
		/// Free text that tells one stream from another; nothing here restricts its values.
		/// </summary>
		private string type;

		[Newtonsoft.Json.JsonPropertyAttribute("type")]
		public virtual string Type
		{
			get { return this.type; }
			set { this.type = value; }
		}

	}

	///<summary>A photo in a photos feed.</summary>
	public class ChiliPhotosResourceJson
	{


		/// <summary>
		/// Identifier of one photo in a PhotosFeed, stored as text.
		/// </summary>
		private string id;

		[Newtonsoft.Json.JsonPropertyAttribute("id")]
		public virtual string Id
		{
			get { return this.id; }
			set { this.id = value; }
		}


		/// <summary>
		/// Stored but not checked, as with the other kind fields.
		/// </summary>
		private string kind;

		[Newtonsoft.Json.JsonPropertyAttribute("kind")]
		public virtual string Kind
		{
			get { return this.kind; }
			set { this.kind = value; }
		}


		/// <summary>
		/// Title string for the photo. It and Id are the only per-photo values besides Kind that
		/// this type keeps.
		/// </summary>
		private string title;

		[Newtonsoft.Json.JsonPropertyAttribute("title")]
		public virtual string Title
		{
			get { return this.title; }
			set { this.title = value; }
		}

	}
}
