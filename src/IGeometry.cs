/*
 * Exposes the Java interface com/google/maps/android/data/Geometry to .NET as IGeometry, in the generated
 * style of Renderer.cs, with IGeometryInvoker, which wraps a Java object known only by that interface.
 */
using System;
using Android.Runtime;

namespace Com.Google.Maps.Android.Data {
	/// <summary>
	///  A geometry that a feature has and the renderer draws.
	/// </summary>
	[Register ("com/google/maps/android/data/Geometry", "", "Com.Google.Maps.Android.Data.IGeometryInvoker")]
	public partial interface IGeometry : global::Android.Runtime.IJavaObject {
	}

	/// <summary>
	///  Wraps a Java object that implements Geometry when no more derived binding fits.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/maps/android/data/Geometry", DoNotGenerateAcw=true)]
	internal partial class IGeometryInvoker : global::Java.Lang.Object, IGeometry {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class Geometry once and returns the stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/maps/android/data/Geometry", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGeometryInvoker); }
		}

		/// <summary>
		/// Wraps a Java Geometry that already exists, when a Java reference reaches managed code.
		/// </summary>
		public IGeometryInvoker (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
