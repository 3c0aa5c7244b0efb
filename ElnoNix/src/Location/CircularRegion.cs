/*
 * Wraps the Java class com/elnonix/location/CircularRegion so managed code can create a circular
 * region and read its validity, latitude, longitude and radius. Every member reaches the Java
 * object through JNI. The class reference and each method ID are looked up once, then kept in
 * static fields shared by all instances. Each property also has a handler and n_ callback pair,
 * which let Java calls to the same method run the managed property and any override of it.
 */
using System;
using Android.Runtime;

namespace ElnoNix.Location
{
	[Register("com/elnonix/location/CircularRegion", DoNotGenerateAcw = true)]
	public class CircularRegion : Java.Lang.Object
	{
		/// <summary>
		/// Mirrors the Java MAX_RADIUS constant; nothing in this class checks a radius against it.
		/// </summary>
		[Register("MAX_RADIUS")]
		public const int MaxRadius = 100000;

		/// <summary>
		/// Global class reference, filled in by FindClass the first time class_ref is read and
		/// reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Each method ID and callback delegate starts empty, is set on first use and then stays
		/// shared by every instance.
		/// </summary>
		static IntPtr id_ctor_DDD;
		static Delegate cb_isValid;
		static IntPtr id_isValid;
		static Delegate cb_getLatitude;
		static IntPtr id_getLatitude;
		static Delegate cb_getLongitude;
		static IntPtr id_getLongitude;
		static Delegate cb_getRadius;
		static IntPtr id_getRadius;

		internal static IntPtr class_ref
		{
			// FindClass searches only while java_class_handle is still zero, so later reads cost
			// no lookup.
			get { return JNIEnv.FindClass("com/elnonix/location/CircularRegion", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let each accessor tell an object of exactly this class
		/// from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(CircularRegion); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected CircularRegion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from the three doubles, passed in order to the Java (DDD)V
		/// constructor.
		/// </summary>
		[Register(".ctor", "(DDD)V", "")]
		public unsafe CircularRegion(double p0, double p1, double p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* args = stackalloc JValue[3];
			args[0] = new JValue(p0);
			args[1] = new JValue(p1);
			args[2] = new JValue(p2);

			// A managed subclass builds the Java type registered for itself, so Java-side calls
			// reach its overrides.
			if (GetType() != typeof(CircularRegion))
			{
				// Start allocates and binds the handle before Finish runs the Java constructor, so
				// callbacks during construction can find this wrapper.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "(DDD)V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "(DDD)V", args);
				return;
			}

			if (id_ctor_DDD == IntPtr.Zero)
				id_ctor_DDD = JNIEnv.GetMethodID(class_ref, "<init>", "(DDD)V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_DDD, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_DDD, args);
		}

		/// <summary>
		/// Named in the Register attribute on IsValid; builds once the delegate that the runtime
		/// binds to Java's isValid.
		/// </summary>
		static Delegate GetIsValidHandler()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsValid));
			return cb_isValid;
		}

		/// <summary>
		/// Java calls land here: the existing wrapper is found without taking over the reference,
		/// and the virtual property answers, so a managed override runs.
		/// </summary>
		static bool n_IsValid(IntPtr jnienv, IntPtr native__this)
		{
			var region = GetObject<CircularRegion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return region.IsValid;
		}

		public virtual bool IsValid
		{
			[Register("isValid", "()Z", "GetIsValidHandler")]
			get
			{
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID(class_ref, "isValid", "()Z");

				// Exactly this class uses the cached ID and a virtual call. A subclass calls the
				// Java method nonvirtually, so an override that calls base does not dispatch back
				// into itself. That path looks up its ID on every call.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isValid);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isValid", "()Z"));
			}
		}

		static Delegate GetGetLatitudeHandler()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_GetLatitude));
			return cb_getLatitude;
		}

		static double n_GetLatitude(IntPtr jnienv, IntPtr native__this)
		{
			var region = GetObject<CircularRegion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return region.Latitude;
		}

		public virtual double Latitude
		{
			[Register("getLatitude", "()D", "GetGetLatitudeHandler")]
			get
			{
				if (id_getLatitude == IntPtr.Zero)
					id_getLatitude = JNIEnv.GetMethodID(class_ref, "getLatitude", "()D");

				// Same dispatch rule as IsValid, returning a double.
				if (GetType() == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getLatitude);
				return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLatitude", "()D"));
			}
		}

		static Delegate GetGetLongitudeHandler()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_GetLongitude));
			return cb_getLongitude;
		}

		static double n_GetLongitude(IntPtr jnienv, IntPtr native__this)
		{
			var region = GetObject<CircularRegion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return region.Longitude;
		}

		public virtual double Longitude
		{
			[Register("getLongitude", "()D", "GetGetLongitudeHandler")]
			get
			{
				if (id_getLongitude == IntPtr.Zero)
					id_getLongitude = JNIEnv.GetMethodID(class_ref, "getLongitude", "()D");

				// Same dispatch rule as IsValid.
				if (GetType() == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getLongitude);
				return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLongitude", "()D"));
			}
		}

		static Delegate GetGetRadiusHandler()
		{
			if (cb_getRadius == null)
				cb_getRadius = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_GetRadius));
			return cb_getRadius;
		}

		static double n_GetRadius(IntPtr jnienv, IntPtr native__this)
		{
			var region = GetObject<CircularRegion>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return region.Radius;
		}

		public virtual double Radius
		{
			[Register("getRadius", "()D", "GetGetRadiusHandler")]
			get
			{
				if (id_getRadius == IntPtr.Zero)
					id_getRadius = JNIEnv.GetMethodID(class_ref, "getRadius", "()D");

				// Same dispatch rule as IsValid.
				if (GetType() == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getRadius);
				return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getRadius", "()D"));
			}
		}
	}
}
