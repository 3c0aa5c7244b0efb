#pragma warning disable 1591

namespace Obdeno.Droid {
	
	
	/// <summary>
	///  A collection of ALL resources compiled into this |application
	/// </summary>
	public partial class Resource {
		
		public partial class Style {
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public partial class Xml {
			
			// aapt resource value: 0x7f070000
			public const int ua_default_actions = 2131165184;
			
			// aapt resource value: 0x7f070001
			public const int ua_notification_button_overrides = 2131165185;
			
			// aapt resource value: 0x7f070002
			public const int ua_notification_buttons = 2131165186;
			
			static Xml() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml() {
			}
		}
	}
}
#pragma warning restore 1591
