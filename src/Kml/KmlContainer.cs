/*
 * Exposes the Java class com/google/maps/android/data/kml/KmlContainer to .NET, in the generated style of
 * Renderer.cs. Managed code receives it from the renderer and does not create it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Maps.Android.Data.Kml {
	/// <summary>
	///  A KML container (a folder or document) that the renderer keeps.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/data/kml/KmlContainer", DoNotGenerateAcw=true)]
	public partial class KmlContainer : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class KmlContainer once and returns the stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/maps/android/data/kml/KmlContainer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KmlContainer); }
		}

		/// <summary>
		/// Wraps a Java KmlContainer that already exists, when a Java reference reaches managed code.
		/// </summary>
		protected KmlContainer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
