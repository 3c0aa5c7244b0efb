// Stand-in for the Android runtime (Mono.Android): the phone's hardware and system parts that the
// app head asks about: its display (1080 x 1920 pixels at density 3), text formatting of text
// views, the web view's cookie store, the location service (no position fix unless one is set;
// no geocoding data, so no addresses), the connectivity service (connected unless a run sets it
// off; each change is broadcast as on a phone), the fingerprint sensor (none), and org.json
// objects.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : Java.Lang.Object
	{
		public DisplayMetrics () { }

		public int WidthPixels { get; set; } = 1080;
		public int HeightPixels { get; set; } = 1920;
		public float Density { get; set; } = 3f;
		public float ScaledDensity { get; set; } = 3f;
	}

	public enum ComplexUnitType
	{
		Px = 0,
		Dip = 1,
		Sp = 2,
	}
}

namespace Android.Content.Res
{
	public partial class Resources
	{
		static readonly Android.Util.DisplayMetrics displayMetrics = new Android.Util.DisplayMetrics ();

		public virtual Android.Util.DisplayMetrics DisplayMetrics => displayMetrics;
	}
}

namespace Android.Graphics
{
	public enum TypefaceStyle
	{
		Normal = 0,
		Bold = 1,
		Italic = 2,
		BoldItalic = 3,
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public partial class Typeface : Java.Lang.Object
	{
		Typeface (string familyName, TypefaceStyle style) { FamilyName = familyName; Style = style; }

		/// <summary>The family the typeface was created for (stand-in: nothing is drawn).</summary>
		public string FamilyName { get; private set; }
		public TypefaceStyle Style { get; private set; }

		public static Typeface Default { get; } = new Typeface ("sans-serif", TypefaceStyle.Normal);

		public static Typeface Create (string familyName, TypefaceStyle style) => new Typeface (familyName, style);
	}
}

namespace Android.Text
{
	[Flags]
	public enum InputTypes
	{
		Null = 0,
		ClassText = 1,
		ClassNumber = 2,
		ClassPhone = 3,
		ClassDatetime = 4,
		TextVariationEmailAddress = 0x20,
		TextVariationUri = 0x10,
		TextVariationPassword = 0x80,
		TextFlagCapCharacters = 0x1000,
		TextFlagCapWords = 0x2000,
		TextFlagCapSentences = 0x4000,
		TextFlagAutoCorrect = 0x8000,
		TextFlagMultiLine = 0x20000,
		TextFlagNoSuggestions = 0x80000,
		NumberFlagSigned = 0x1000,
		NumberFlagDecimal = 0x2000,
	}
}

namespace Android.Widget
{
	using Android.Graphics;

	public partial class TextView
	{
		/// <summary>The text size in pixels.</summary>
		public virtual float TextSize { get; set; } = 42f;
		public virtual Typeface Typeface { get; set; } = Typeface.Default;
		public virtual float LetterSpacing { get; set; }
		public virtual Android.Text.InputTypes InputType { get; set; } = Android.Text.InputTypes.ClassText;
		public virtual int CurrentHintTextColor { get; private set; } = unchecked ((int) 0xff808080);
		public virtual float LineSpacingExtra { get; private set; }
		public virtual float LineSpacingMultiplier { get; private set; } = 1f;

		public virtual void SetTextSize (Android.Util.ComplexUnitType unit, float size)
		{
			var metrics = Context.Resources.DisplayMetrics;
			TextSize = unit == Android.Util.ComplexUnitType.Px ? size
				: size * (unit == Android.Util.ComplexUnitType.Sp ? metrics.ScaledDensity : metrics.Density);
		}

		public virtual void SetHintTextColor (Color color)
		{
			CurrentHintTextColor = color.ToArgb ();
		}

		public virtual void SetLineSpacing (float add, float mult)
		{
			LineSpacingExtra = add;
			LineSpacingMultiplier = mult;
		}
	}
}

namespace Android.Webkit
{
	/// <summary>The web view's cookie store, by host.</summary>
	[Register ("android/webkit/CookieManager", DoNotGenerateAcw = true)]
	public partial class CookieManager : Java.Lang.Object
	{
		readonly Dictionary<string, Dictionary<string, string>> cookies = new Dictionary<string, Dictionary<string, string>> ();

		CookieManager () { }

		public static CookieManager Instance { get; } = new CookieManager ();

		static string HostOf (string url) => Uri.TryCreate (url, UriKind.Absolute, out var uri) ? uri.Host : url;

		/// <summary>Sets a cookie "name=value[; attributes]" for the URL's host.</summary>
		public virtual void SetCookie (string url, string value)
		{
			var pair = value.Split (';') [0];
			int eq = pair.IndexOf ('=');
			lock (cookies) {
				if (!cookies.TryGetValue (HostOf (url), out var jar))
					cookies [HostOf (url)] = jar = new Dictionary<string, string> ();
				jar [(eq < 0 ? pair : pair.Substring (0, eq)).Trim ()] = eq < 0 ? "" : pair.Substring (eq + 1).Trim ();
			}
		}

		/// <summary>The cookies of the URL's host as "a=1; b=2", or null.</summary>
		public virtual string GetCookie (string url)
		{
			lock (cookies)
				return cookies.TryGetValue (HostOf (url), out var jar) && jar.Count > 0
					? string.Join ("; ", jar.Select (c => c.Key + "=" + c.Value)) : null;
		}

		public virtual void Flush () { }
	}
}

namespace Android.Locations
{
	/// <summary>The location service: the last fix is the phone's position, none unless one is set.</summary>
	[Register ("android/location/LocationManager", DoNotGenerateAcw = true)]
	public partial class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";
		public const string NetworkProvider = "network";

		internal LocationManager () { }

		/// <summary>Where the phone is (stand-in; tests may set it).</summary>
		public static Location PhoneLocation { get; set; }

		public virtual Location GetLastKnownLocation (string provider) => PhoneLocation;
	}

	[Register ("android/location/Address", DoNotGenerateAcw = true)]
	public partial class Address : Java.Lang.Object
	{
		public Address (Java.Util.Locale locale) { }

		public virtual string PostalCode { get; set; }
		public virtual double Latitude { get; set; }
		public virtual double Longitude { get; set; }
	}

	/// <summary>The geocoder: it knows only the address of the phone's position, none unless one is set.</summary>
	[Register ("android/location/Geocoder", DoNotGenerateAcw = true)]
	public partial class Geocoder : Java.Lang.Object
	{
		public Geocoder (Android.Content.Context context) { }

		/// <summary>The address where the phone is (stand-in; tests may set it).</summary>
		public static Address PhoneAddress { get; set; }

		public virtual Task<IList<Address>> GetFromLocationAsync (double latitude, double longitude, int maxResults)
		{
			return Task.FromResult<IList<Address>> (PhoneAddress == null ? new List<Address> () : new List<Address> { PhoneAddress });
		}
	}
}

namespace Android.Net
{
	/// <summary>
	/// The connectivity service: the phone has a network unless a run sets it off; each change
	/// goes out to the app's receivers as the connectivity-change broadcast.
	/// </summary>
	[Register ("android/net/ConnectivityManager", DoNotGenerateAcw = true)]
	public partial class ConnectivityManager : Java.Lang.Object
	{
		public const string ConnectivityAction = "android.net.conn.CONNECTIVITY_CHANGE";

		static bool phoneConnected = true;

		internal ConnectivityManager () { }

		/// <summary>Whether the phone has a network (stand-in; tests may set it off).</summary>
		public static bool PhoneConnected {
			get { return phoneConnected; }
			set {
				if (value == phoneConnected)
					return;
				phoneConnected = value;
				Android.App.Application.Context.SendBroadcast (new Android.Content.Intent (ConnectivityAction));
			}
		}

		public virtual NetworkInfo ActiveNetworkInfo => PhoneConnected ? new NetworkInfo () : null;
	}

	[Register ("android/net/NetworkInfo", DoNotGenerateAcw = true)]
	public partial class NetworkInfo : Java.Lang.Object
	{
		internal NetworkInfo () { }

		public virtual bool IsConnected => ConnectivityManager.PhoneConnected;
	}
}

namespace Java.Util
{
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object
	{
		Locale (string tag) { Tag = tag; }

		internal string Tag { get; private set; }

		public static Locale Default => new Locale (System.Globalization.CultureInfo.CurrentCulture.Name);
	}
}

namespace Android.Hardware.Fingerprints
{
	/// <summary>The fingerprint sensor: this phone has none.</summary>
	[Register ("android/hardware/fingerprint/FingerprintManager", DoNotGenerateAcw = true)]
	public partial class FingerprintManager : Java.Lang.Object
	{
		internal FingerprintManager () { }

		public virtual bool IsHardwareDetected => false;
		public virtual bool HasEnrolledFingerprints => false;
	}
}

namespace Org.Json
{
	public partial class JSONObject
	{
		readonly Dictionary<string, object> members = new Dictionary<string, object> ();

		public virtual JSONObject Put (string name, Java.Lang.Object value) { members [name] = value; return this; }
		public virtual JSONObject Put (string name, string value) { members [name] = value; return this; }
		public virtual JSONObject Put (string name, bool value) { members [name] = value; return this; }

		public virtual bool Has (string name) => members.ContainsKey (name);
		public virtual int Length () => members.Count;

		public override string ToString ()
		{
			return "{" + string.Join (",", members.Select (m => Quote (m.Key) + ":" + (m.Value is bool ? ((bool) m.Value ? "true" : "false")
				: m.Value is Java.Lang.Number ? m.Value.ToString () : m.Value == null ? "null" : Quote (m.Value.ToString ())))) + "}";
		}

		static string Quote (string s) => "\"" + s.Replace ("\\", "\\\\").Replace ("\"", "\\\"") + "\"";
	}
}
