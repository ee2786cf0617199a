/*
 * Exposes the Java class com/google/maps/android/data/LineString (a Geometry) to .NET, in the
 * generated style of Renderer.cs; its coordinates cross as a java.util.ArrayList.
 */
using System;
using Android.Runtime;

namespace Com.Google.Maps.Android.Data {
	/// <summary>
	///  A line string geometry through a list of coordinates.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/data/LineString", DoNotGenerateAcw=true)]
	public partial class LineString : global::Java.Lang.Object, global::Com.Google.Maps.Android.Data.IGeometry {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class LineString once and returns the stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/maps/android/data/LineString", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LineString); }
		}

		/// <summary>
		/// Wraps a Java LineString that already exists, when a Java reference reaches managed code.
		/// </summary>
		protected LineString (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_util_ArrayList_;
		[Register (".ctor", "(Ljava/util/ArrayList;)V", "")]
		public unsafe LineString (global::System.Collections.Generic.IList<global::Android.Gms.Maps.Model.LatLng> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side created the object first.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/util/ArrayList;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Gms.Maps.Model.LatLng>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass gets an instance of its own Java peer class.
				if (GetType () != typeof (LineString)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_ctor_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/ArrayList;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_ArrayList_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_ArrayList_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
