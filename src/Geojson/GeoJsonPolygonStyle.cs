/*
 * Exposes the Java class com/google/maps/android/data/geojson/GeoJsonPolygonStyle to .NET, in the generated style of
 * Renderer.cs. Managed code receives it from the renderer and does not create it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Maps.Android.Data.Geojson {
	/// <summary>
	///  The style that GeoJSON polygons are drawn with.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/data/geojson/GeoJsonPolygonStyle", DoNotGenerateAcw=true)]
	public partial class GeoJsonPolygonStyle : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class GeoJsonPolygonStyle once and returns the stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/maps/android/data/geojson/GeoJsonPolygonStyle", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GeoJsonPolygonStyle); }
		}

		/// <summary>
		/// Wraps a Java GeoJsonPolygonStyle that already exists, when a Java reference reaches managed code.
		/// </summary>
		protected GeoJsonPolygonStyle (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
