/*
 * Exposes the Java class com/google/maps/android/data/Feature to .NET, in the generated style of
 * Renderer.cs: the public constructor creates the Java feature from a geometry, an id and a
 * properties map that crosses as a java.util.HashMap.
 */
using System;
using Android.Runtime;

namespace Com.Google.Maps.Android.Data {
	/// <summary>
	///  A feature of a data layer: a geometry with an id and a map of properties.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/data/Feature", DoNotGenerateAcw=true)]
	public partial class Feature : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class Feature once and returns the stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/maps/android/data/Feature", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Feature); }
		}

		/// <summary>
		/// Wraps a Java Feature that already exists, when a Java reference reaches managed code.
		/// </summary>
		protected Feature (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_google_maps_android_data_Geometry_Ljava_lang_String_Ljava_util_HashMap_;
		[Register (".ctor", "(Lcom/google/maps/android/data/Geometry;Ljava/lang/String;Ljava/util/HashMap;)V", "")]
		public unsafe Feature (global::Com.Google.Maps.Android.Data.IGeometry p0, string p1, global::System.Collections.Generic.IDictionary<string, string> p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side created the object first.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/google/maps/android/data/Geometry;Ljava/lang/String;Ljava/util/HashMap;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// A managed subclass gets an instance of its own Java peer class.
				if (GetType () != typeof (Feature)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Lcom_google_maps_android_data_Geometry_Ljava_lang_String_Ljava_util_HashMap_ == IntPtr.Zero)
					id_ctor_Lcom_google_maps_android_data_Geometry_Ljava_lang_String_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/maps/android/data/Geometry;Ljava/lang/String;Ljava/util/HashMap;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_maps_android_data_Geometry_Ljava_lang_String_Ljava_util_HashMap_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_maps_android_data_Geometry_Ljava_lang_String_Ljava_util_HashMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
