/*
 * Stand-in for Java.Lang.Object (Mono.Android): the managed peer of a Java object. A binding
 * passes its Java object's handle to SetHandle; a map or Android stand-in made with the
 * parameterless constructor is its own Java object, so its handle leads back to itself.
 */
using System;
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject {
		static IntPtr java_class_handle;

		/// <summary>One object on both sides: this is its own Java object and managed peer.</summary>
		protected Object ()
		{
			Handle = Jvm.NewRef (this);
			Jvm.SetPeer (this, this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object", ref java_class_handle); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		/// <summary>
		/// Binds this peer to the Java object behind the handle. The peer keeps a reference of its
		/// own; a transferred reference is ended here.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero) {
				Handle = IntPtr.Zero;
				return;
			}
			var java = Jvm.Resolve (value);
			Handle = Jvm.NewRef (java);
			Jvm.SetPeer (java, this);
			Jvm.Release (value, transfer);
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		/// <summary>
		/// The managed peer of the Java object behind the handle; the same Java object always gives
		/// the same peer, and a zero handle gives null.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			var java = Jvm.Resolve (handle);
			try {
				return (T) Jvm.Peer (java, typeof (T));
			} finally {
				Jvm.Release (handle, transfer);
			}
		}

		/// <summary>The Java side's toString.</summary>
		public override string ToString ()
		{
			var java = Handle == IntPtr.Zero ? null : Jvm.Resolve (Handle);
			return java == null || ReferenceEquals (java, this) ? GetType ().FullName : java.ToString ();
		}
	}
}
