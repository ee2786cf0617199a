/*
 * Exposes the Java class com/google/maps/android/data/Point (a Geometry) to .NET, in the
 * generated style of Renderer.cs.
 */
using System;
using Android.Runtime;

namespace Com.Google.Maps.Android.Data {
	/// <summary>
	///  A point geometry at one coordinate.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/data/Point", DoNotGenerateAcw=true)]
	public partial class Point : global::Java.Lang.Object, global::Com.Google.Maps.Android.Data.IGeometry {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class Point once and returns the stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/maps/android/data/Point", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Point); }
		}

		/// <summary>
		/// Wraps a Java Point that already exists, when a Java reference reaches managed code.
		/// </summary>
		protected Point (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_google_android_gms_maps_model_LatLng_;
		[Register (".ctor", "(Lcom/google/android/gms/maps/model/LatLng;)V", "")]
		public unsafe Point (global::Android.Gms.Maps.Model.LatLng p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side created the object first.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/google/android/gms/maps/model/LatLng;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass gets an instance of its own Java peer class.
				if (GetType () != typeof (Point)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Lcom_google_android_gms_maps_model_LatLng_ == IntPtr.Zero)
					id_ctor_Lcom_google_android_gms_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/gms/maps/model/LatLng;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_gms_maps_model_LatLng_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_gms_maps_model_LatLng_, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
