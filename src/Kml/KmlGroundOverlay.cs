/*
 * Exposes the Java class com/google/maps/android/data/kml/KmlGroundOverlay to .NET, in the generated style of
 * Renderer.cs. Managed code receives it from the renderer and does not create it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Maps.Android.Data.Kml {
	/// <summary>
	///  A KML ground overlay that the renderer keeps with its map overlay.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/data/kml/KmlGroundOverlay", DoNotGenerateAcw=true)]
	public partial class KmlGroundOverlay : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class KmlGroundOverlay once and returns the stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/maps/android/data/kml/KmlGroundOverlay", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KmlGroundOverlay); }
		}

		/// <summary>
		/// Wraps a Java KmlGroundOverlay that already exists, when a Java reference reaches managed code.
		/// </summary>
		protected KmlGroundOverlay (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
