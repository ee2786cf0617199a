/*
 * Exposes the Java class com/google/maps/android/data/kml/KmlPolygon (a DataPolygon) to .NET,
 * in the generated style of Renderer.cs; the boundaries cross as java.util.ArrayList handles.
 */
using System;
using Android.Runtime;

namespace Com.Google.Maps.Android.Data.Kml {
	/// <summary>
	///  A KML polygon: an outer boundary and inner boundaries (holes).
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/data/kml/KmlPolygon", DoNotGenerateAcw=true)]
	public partial class KmlPolygon : global::Java.Lang.Object, global::Com.Google.Maps.Android.Data.IDataPolygon {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class KmlPolygon once and returns the stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/maps/android/data/kml/KmlPolygon", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KmlPolygon); }
		}

		/// <summary>
		/// Wraps a Java KmlPolygon that already exists, when a Java reference reaches managed code.
		/// </summary>
		protected KmlPolygon (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_util_ArrayList_Ljava_util_ArrayList_;
		[Register (".ctor", "(Ljava/util/ArrayList;Ljava/util/ArrayList;)V", "")]
		public unsafe KmlPolygon (global::System.Collections.Generic.IList<global::Android.Gms.Maps.Model.LatLng> p0, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Gms.Maps.Model.LatLng>> p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side created the object first.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/util/ArrayList;Ljava/util/ArrayList;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Gms.Maps.Model.LatLng>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Gms.Maps.Model.LatLng>>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// A managed subclass gets an instance of its own Java peer class.
				if (GetType () != typeof (KmlPolygon)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Ljava_util_ArrayList_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_ctor_Ljava_util_ArrayList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/ArrayList;Ljava/util/ArrayList;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_ArrayList_Ljava_util_ArrayList_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_ArrayList_Ljava_util_ArrayList_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}
