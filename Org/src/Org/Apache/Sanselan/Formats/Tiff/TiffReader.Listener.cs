/*
 * Connects a Java TIFF-reading listener interface with .NET in both directions. IListenerInvoker
 * lets C# call setTiffHeader on an existing Java object through JNI. IListenerImplementor is a
 * Java-visible object whose five callbacks each raise a .NET EventHandler with an EventArgs
 * holding a Handled flag. The value that flag holds after the handler runs goes back to Java as
 * the callback's boolean result, or false when no handler is attached. __IsEmpty reports whether
 * every handler field on an implementor is null.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Sanselan.Formats.Tiff
{
	public partial class TiffReader : global::Org.Apache.Sanselan.Common.BinaryFileParser
	{
		// For internal use only.
		// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']"
		internal partial class IListenerInvoker : global::Java.Lang.Object, IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']/method[@name='setTiffHeader' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffHeader']]"
			public unsafe bool SetTiffHeader (global::Org.Apache.Sanselan.Formats.Tiff.TiffHeader p0)
			{
				// The JNI method ID is looked up only while the field is still IntPtr.Zero and is
				// then reused. The signature string must match the Java method exactly: one
				// TiffHeader parameter and a boolean (Z) return.
				if (id_setTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_ == IntPtr.Zero)
					id_setTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_ = JNIEnv.GetMethodID (class_ref, "setTiffHeader", "(Lorg/apache/sanselan/formats/tiff/TiffHeader;)Z");
				// Room for exactly one JNI argument, allocated on the stack, so it only lasts for
				// this call.
				JValue* __args = stackalloc JValue [1];
				// A null header is passed to Java as a null reference (IntPtr.Zero), so Handle is
				// never read from a null object.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The call goes to the Java object behind this wrapper's Handle, using the cached
				// method ID, and Java's boolean result is returned as is.
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_, __args);
				return __rm;
			}

			/// <summary>
			/// Describes the Java peer type; the '$' in the name marks Listener as nested inside
			/// TiffReader.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("org/apache/sanselan/formats/tiff/TiffReader$Listener", typeof (IListenerInvoker));
		}

		/// <summary>
		/// Carries the directory passed to the callback; the handler can set Handled to choose the
		/// boolean that goes back to Java.
		/// </summary>
		public class AddDirectoryEventArgs : global::System.EventArgs {
			
			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
			
			TiffDirectory p0;
			public TiffDirectory P0 {
				get { return p0; }
			}
			
			/// <summary>
			/// Handled is settable later, but P0 is fixed here and has no setter.
			/// </summary>
			public AddDirectoryEventArgs (bool handled, TiffDirectory p0)
			{
				this.handled = handled;
					this.p0 = p0;
			}
		}
		
		
		/// <summary>
		/// Same pattern as AddDirectoryEventArgs, with a TiffField as the payload.
		/// </summary>
		public class AddFieldEventArgs : global::System.EventArgs {
			
			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
		
			TiffField p0;
			public TiffField P0 {
				get { return p0; }
			}
		
			public AddFieldEventArgs (bool handled, TiffField p0)
			{
				this.handled = handled;
					this.p0 = p0;
			}
		}
		
		
		/// <summary>
		/// Has only the Handled flag, because the readImageData callback takes no arguments.
		/// </summary>
		public class ReadImageDataEventArgs : global::System.EventArgs {
			
			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
			
			public ReadImageDataEventArgs (bool handled)
			{
				this.handled = handled;
			}
		}
		
		
		/// <summary>
		/// Has only the Handled flag, because readOffsetDirectories takes no arguments.
		/// </summary>
		public class ReadOffsetDirectoriesEventArgs : global::System.EventArgs {
			
			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
			
			public ReadOffsetDirectoriesEventArgs (bool handled)
			{
				this.handled = handled;
			}
		}
		
		
		/// <summary>
		/// Carries the header given to setTiffHeader along with the Handled result flag.
		/// </summary>
		public class SetTiffHeaderEventArgs : global::System.EventArgs {
			
			bool handled;
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
		
			TiffHeader p0;
			public TiffHeader P0 {
				get { return p0; }
			}
		
			public SetTiffHeaderEventArgs (bool handled, TiffHeader p0)
			{
				this.handled = handled;
					this.p0 = p0;
			}
		}
		
		/// <summary>
		/// This attribute ties the class to the Java class name used in the constructor below; the
		/// two strings must stay identical.
		/// </summary>
		[global::Android.Runtime.Register ("mono/org/apache/sanselan/formats/tiff/TiffReader_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {
			object sender;
		
			/// <summary>
			/// StartCreateInstance creates the Java object with its no-argument constructor.
			/// TransferLocalRef hands that local reference to this wrapper, and
			/// FinishCreateInstance then runs the Java constructor on the now-linked handle.
			/// </summary>
			public IListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/org/apache/sanselan/formats/tiff/TiffReader_ListenerImplementor", "()V"), 
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				// Stored so that every handler receives the same sender object instead of this
				// implementor.
				this.sender = sender;
			}
		
			
			/// <summary>
			/// Public field rather than event, so subscribers can be added or removed directly and
			/// __IsEmpty can read it.
			/// </summary>
			public global::System.EventHandler<AddDirectoryEventArgs> AddDirectoryHandler;
			
			public bool AddDirectory (TiffDirectory p0)
			{
				// Copying the delegate to a local means a concurrent unsubscribe between the null
				// check and the call cannot cause a null invocation.
				var __h = AddDirectoryHandler;
				if (__h == null)
					return false;
				
				// Handled starts as true. A handler that leaves it alone makes Java receive true;
				// a handler that sets it to false makes Java receive false; with no handler at
				// all, the method has already returned false.
				var __e = new AddDirectoryEventArgs (true, p0);
				__h (sender, __e);
				
				return __e.Handled;
			}
		
			
			public global::System.EventHandler<AddFieldEventArgs> AddFieldHandler;
			
			/// <summary>
			/// Follows the AddDirectory pattern: returns false with no handler, otherwise whatever
			/// Handled holds after the handler runs.
			/// </summary>
			public bool AddField (TiffField p0)
			{
				var __h = AddFieldHandler;
				if (__h == null)
					return false;
				
				var __e = new AddFieldEventArgs (true, p0);
				__h (sender, __e);
				
				return __e.Handled;
			}
		
			
			public global::System.EventHandler<ReadImageDataEventArgs> ReadImageDataHandler;
			
			/// <summary>
			/// Same contract as AddDirectory, but the EventArgs carries no payload.
			/// </summary>
			public bool ReadImageData ()
			{
				var __h = ReadImageDataHandler;
				if (__h == null)
					return false;
				
				var __e = new ReadImageDataEventArgs (true);
				__h (sender, __e);
				
				return __e.Handled;
			}
		
			
			public global::System.EventHandler<ReadOffsetDirectoriesEventArgs> ReadOffsetDirectoriesHandler;
			
			/// <summary>
			/// Same contract as ReadImageData; the returned boolean is simply the final value of
			/// Handled.
			/// </summary>
			public bool ReadOffsetDirectories ()
			{
				var __h = ReadOffsetDirectoriesHandler;
				if (__h == null)
					return false;
				
				var __e = new ReadOffsetDirectoriesEventArgs (true);
				__h (sender, __e);
				
				return __e.Handled;
			}
		
			
			public global::System.EventHandler<SetTiffHeaderEventArgs> SetTiffHeaderHandler;
			
			/// <summary>
			/// Same contract as AddDirectory, with the TiffHeader from Java forwarded in the
			/// EventArgs.
			/// </summary>
			public bool SetTiffHeader (TiffHeader p0)
			{
				var __h = SetTiffHeaderHandler;
				if (__h == null)
					return false;
				
				var __e = new SetTiffHeaderEventArgs (true, p0);
				__h (sender, __e);
				
				return __e.Handled;
			}
		
			/// <summary>
			/// Returns true only when all five handler fields are null, for example after every
			/// subscriber has been removed. A null value argument would throw here.
			/// </summary>
			internal static bool __IsEmpty (IListenerImplementor value)
			{
				return value.AddDirectoryHandler == null && value.AddFieldHandler == null && value.ReadImageDataHandler == null && value.ReadOffsetDirectoriesHandler == null && value.SetTiffHeaderHandler == null;
			}
		}
		
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']"
		[Register ("org/apache/sanselan/formats/tiff/TiffReader$Listener", "", "Org.Apache.Sanselan.Formats.Tiff.TiffReader/IListenerInvoker")]
		public interface IListener : IJavaObject, IDisposable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']/method[@name='addDirectory' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffDirectory']]"
			[Register ("addDirectory", "(Lorg/apache/sanselan/formats/tiff/TiffDirectory;)Z", "GetAddDirectory_Lorg_apache_sanselan_formats_tiff_TiffDirectory_Handler:Org.Apache.Sanselan.Formats.Tiff.TiffReader/IListenerInvoker, BelteVik.Droid")]
			bool AddDirectory (TiffDirectory p0);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']/method[@name='addField' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffField']]"
			[Register ("addField", "(Lorg/apache/sanselan/formats/tiff/TiffField;)Z", "GetAddField_Lorg_apache_sanselan_formats_tiff_TiffField_Handler:Org.Apache.Sanselan.Formats.Tiff.TiffReader/IListenerInvoker, BelteVik.Droid")]
			bool AddField (TiffField p0);
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']/method[@name='readImageData' and count(parameter)=0]"
			[Register ("readImageData", "()Z", "GetReadImageDataHandler:Org.Apache.Sanselan.Formats.Tiff.TiffReader/IListenerInvoker, BelteVik.Droid")]
			bool ReadImageData ();
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']/method[@name='readOffsetDirectories' and count(parameter)=0]"
			[Register ("readOffsetDirectories", "()Z", "GetReadOffsetDirectoriesHandler:Org.Apache.Sanselan.Formats.Tiff.TiffReader/IListenerInvoker, BelteVik.Droid")]
			bool ReadOffsetDirectories ();
			
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.sanselan.formats.tiff']/class[@name='TiffReader']/interface[@name='Listener']/method[@name='setTiffHeader' and count(parameter)=1 and parameter[1][@type='org.apache.sanselan.formats.tiff.TiffHeader']]"
			[Register ("setTiffHeader", "(Lorg/apache/sanselan/formats/tiff/TiffHeader;)Z", "GetSetTiffHeader_Lorg_apache_sanselan_formats_tiff_TiffHeader_Handler:Org.Apache.Sanselan.Formats.Tiff.TiffReader/IListenerInvoker, BelteVik.Droid")]
			bool SetTiffHeader (TiffHeader p0);
			
		}
	}
}
