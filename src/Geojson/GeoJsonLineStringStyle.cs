/*
 * Exposes the Java class com/google/maps/android/data/geojson/GeoJsonLineStringStyle to .NET, in the generated style of
 * Renderer.cs. Managed code receives it from the renderer and does not create it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Maps.Android.Data.Geojson {
	/// <summary>
	///  The style that GeoJSON line strings are drawn with.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/data/geojson/GeoJsonLineStringStyle", DoNotGenerateAcw=true)]
	public partial class GeoJsonLineStringStyle : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class GeoJsonLineStringStyle once and returns the stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/maps/android/data/geojson/GeoJsonLineStringStyle", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GeoJsonLineStringStyle); }
		}

		/// <summary>
		/// Wraps a Java GeoJsonLineStringStyle that already exists, when a Java reference reaches managed code.
		/// </summary>
		protected GeoJsonLineStringStyle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
