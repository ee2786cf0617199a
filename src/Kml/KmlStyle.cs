/*
 * Exposes the Java class com/google/maps/android/data/kml/KmlStyle to .NET, in the generated
 * style of Renderer.cs.
 */
using System;
using Android.Runtime;

namespace Com.Google.Maps.Android.Data.Kml {
	/// <summary>
	///  A KML style that placemarks are drawn with.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/data/kml/KmlStyle", DoNotGenerateAcw=true)]
	public partial class KmlStyle : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class KmlStyle once and returns the stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/maps/android/data/kml/KmlStyle", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KmlStyle); }
		}

		/// <summary>
		/// Wraps a Java KmlStyle that already exists, when a Java reference reaches managed code.
		/// </summary>
		protected KmlStyle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe KmlStyle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java side created the object first.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				JValue* __args = null;
				// A managed subclass gets an instance of its own Java peer class.
				if (GetType () != typeof (KmlStyle)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, __args);
			} finally {
			}
		}
	}
}
