/*
 * Exposes the Java interface com/google/maps/android/data/DataPolygon to .NET as IDataPolygon, in the generated
 * style of Renderer.cs, with IDataPolygonInvoker, which wraps a Java object known only by that interface.
 */
using System;
using Android.Runtime;

namespace Com.Google.Maps.Android.Data {
	/// <summary>
	///  A polygon geometry: an outer boundary and inner boundaries.
	/// </summary>
	[Register ("com/google/maps/android/data/DataPolygon", "", "Com.Google.Maps.Android.Data.IDataPolygonInvoker")]
	public partial interface IDataPolygon : global::Com.Google.Maps.Android.Data.IGeometry {
	}

	/// <summary>
	///  Wraps a Java object that implements DataPolygon when no more derived binding fits.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/data/DataPolygon", DoNotGenerateAcw=true)]
	internal partial class IDataPolygonInvoker : global::Java.Lang.Object, IDataPolygon {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class DataPolygon once and returns the stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/maps/android/data/DataPolygon", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDataPolygonInvoker); }
		}

		/// <summary>
		/// Wraps a Java DataPolygon that already exists, when a Java reference reaches managed code.
		/// </summary>
		public IDataPolygonInvoker (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
