/*
 * Exposes the Java class com/google/maps/android/data/kml/KmlPlacemark (a Feature) to .NET, in
 * the generated style of Renderer.cs.
 */
using System;
using Android.Runtime;

namespace Com.Google.Maps.Android.Data.Kml {
	/// <summary>
	///  A KML placemark: a feature with a style id, an inline style and properties.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/data/kml/KmlPlacemark", DoNotGenerateAcw=true)]
	public partial class KmlPlacemark : global::Com.Google.Maps.Android.Data.Feature {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class KmlPlacemark once and returns the stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/maps/android/data/kml/KmlPlacemark", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KmlPlacemark); }
		}

		/// <summary>
		/// Wraps a Java KmlPlacemark that already exists, when a Java reference reaches managed code.
		/// </summary>
		protected KmlPlacemark (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_google_maps_android_data_Geometry_Ljava_lang_String_Lcom_google_maps_android_data_kml_KmlStyle_Ljava_util_HashMap_;
		[Register (".ctor", "(Lcom/google/maps/android/data/Geometry;Ljava/lang/String;Lcom/google/maps/android/data/kml/KmlStyle;Ljava/util/HashMap;)V", "")]
		public unsafe KmlPlacemark (global::Com.Google.Maps.Android.Data.IGeometry p0, string p1, global::Com.Google.Maps.Android.Data.Kml.KmlStyle p2, global::System.Collections.Generic.IDictionary<string, string> p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side created the object first.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/google/maps/android/data/Geometry;Ljava/lang/String;Lcom/google/maps/android/data/kml/KmlStyle;Ljava/util/HashMap;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				// A managed subclass gets an instance of its own Java peer class.
				if (GetType () != typeof (KmlPlacemark)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Lcom_google_maps_android_data_Geometry_Ljava_lang_String_Lcom_google_maps_android_data_kml_KmlStyle_Ljava_util_HashMap_ == IntPtr.Zero)
					id_ctor_Lcom_google_maps_android_data_Geometry_Ljava_lang_String_Lcom_google_maps_android_data_kml_KmlStyle_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/maps/android/data/Geometry;Ljava/lang/String;Lcom/google/maps/android/data/kml/KmlStyle;Ljava/util/HashMap;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_maps_android_data_Geometry_Ljava_lang_String_Lcom_google_maps_android_data_kml_KmlStyle_Ljava_util_HashMap_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_maps_android_data_Geometry_Ljava_lang_String_Lcom_google_maps_android_data_kml_KmlStyle_Ljava_util_HashMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}
	}
}
