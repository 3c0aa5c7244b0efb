/*
 * A user model serializable both by the data-contract serializer and by Json.NET, with snake_case
 * JSON names for the ids and zip and a custom converter for gender. The token can only be changed
 * through SetToken, which also stamps when it was refreshed. The identifier inherited from
 * ModelObject is the customer id.
 */
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using Xamarin.Forms;

namespace Obdeno
{
	[DataContract]
	public class User : ModelObject
	{
		const string FULL_NAME_FORMAT = "{0} {1}";

		[JsonProperty("customer_id")]
		[DataMember]
		public string CustomerId { get; set; }

		[JsonProperty("member_id")]
		[DataMember]
		public string MemberId { get; set; }

		[DataMember]
		public string Email { get; set; }

		[DataMember]
		public string Password { get; set; }

		[DataMember]
		public string FirstName { get; set; }

		[DataMember]
		public string LastName { get; set; }

		[DataMember]
		public long BirthDay { get; set; }

		[JsonConverter(typeof(GenderJsonConverter))]
		[DataMember]
		public Gender Gender { get; set; }

		[JsonProperty("zip")]
		[DataMember]
		public string Zip { get; set; }

		[DataMember]
		public string Token { get; private set; }

		[DataMember]
		public DateTime TokenRefreshedOn { get; set; }

		public void SetToken(string token)
		{
			Token = token;
			// A null or empty token resets the stamp to DateTime.MinValue; any other value records
			// the local time now.
			TokenRefreshedOn = !string.IsNullOrEmpty(token) ? DateTime.Now : DateTime.MinValue;
		}

		public override object Identifier
		{
			get
			{
				return CustomerId;
			}
		}

		/// <summary>
		/// Derived, so left out of data-contract output; with both names null the result is a
		/// single space.
		/// </summary>
		[IgnoreDataMember]
		public string FullName
		{
			get
			{
				return String.Format(FULL_NAME_FORMAT, FirstName, LastName);
			}
		}
	}
}
