/*
 * Exposes the Java class com/google/maps/android/data/Renderer to .NET. Each public constructor,
 * property and method forwards to the Java object over JNI. Properties and methods cache their JNI
 * method ID in a static field on first use. They then call virtually when the object is exactly
 * Renderer, and non-virtually on the Java Renderer class when it is a managed subclass. Most
 * members also have a static handler and an n_ callback, so Java calls on a subclass's Java peer
 * reach the managed override. Collections cross as Java HashMap, ArrayList, Set or Collection
 * handles, and GC.KeepAlive holds arguments until each Java call returns.
 */
using System;
using Android.Runtime;

namespace Com.Google.Maps.Android.Data {
	/// <summary>
	///  Generic Class that renders Data objects onto a Map. This can be used for any
	///  data format.
	/// </summary>
	/// <remarks>
	///  Generic Class that renders Data objects onto a Map. This can be used for any
	///  data format.
	/// </remarks>
	[global::Android.Runtime.Register ("com/google/maps/android/data/Renderer", DoNotGenerateAcw=true)]
	public partial class Renderer : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']"
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class Renderer. FindClass writes the handle into java_class_handle
		/// through the ref argument, so the lookup happens on the first access and later accesses
		/// return the stored handle. Every method-ID lookup below, and the creation of an exact
		/// Renderer, goes through this handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/maps/android/data/Renderer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation runs when a call must bypass overriding.
		/// The members below pass it to the CallNonvirtual functions whenever the runtime type is a
		/// managed subclass rather than Renderer itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. Equality means the object is a plain Renderer
		/// and a normal virtual JNI call is enough. Any other type is a managed subclass, whose
		/// Java peer may override the method and route the call back into managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Renderer); }
		}

		/// <summary>
		/// Wraps a Java Renderer that already exists, for when a Java reference reaches managed
		/// code. No Java object is created here; transfer tells the base class whether to take over
		/// the given reference or leave it with the caller.
		/// </summary>
		protected Renderer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java (GoogleMap, Context) constructor. It stays zero until the first
		/// construction of an exact Renderer looks it up, and is reused after that.
		/// </summary>
		static IntPtr id_ctor_Lcom_google_android_gms_maps_GoogleMap_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/constructor[@name='Renderer' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.maps.GoogleMap'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/google/android/gms/maps/GoogleMap;Landroid/content/Context;)V", "")]
		public unsafe Renderer (global::Android.Gms.Maps.GoogleMap p0, global::Android.Content.Context p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and the runtime
			// is now building its managed peer. Creating a second Java instance here would leave
			// the peer tied to the wrong object, so the constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor taking a GoogleMap and a Context and returning
			// void. The subclass path passes this text so the runtime can find the matching
			// constructor on the subclass's own Java class.
			const string __id = "(Lcom/google/android/gms/maps/GoogleMap;Landroid/content/Context;)V";
			try {
				// Two JNI argument slots on the stack, in Java parameter order: slot 0 holds the
				// map and slot 1 the context. The memory lives only until this method returns,
				// which is long enough because both creation calls finish inside it.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java object must be an instance of that subclass's
				// Java peer class, not of Renderer, so that Java calls to overridden members reach
				// the managed overrides. StartCreateInstance allocates it from GetType() and the
				// signature.
				if (GetType () != typeof (Renderer)) {
					// TransferLocalRef makes this object take ownership of the local reference
					// that StartCreateInstance returns, so no separate DeleteLocalRef is needed
					// for it here.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated subclass instance with the same
					// two arguments. Handle is read here, so SetHandle has to come first.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Exact Renderer: the constructor ID is looked up once against class_ref and
				// stored in the static field. Two threads racing here would both perform the same
				// lookup for the same class and signature and store the same ID.
				if (id_ctor_Lcom_google_android_gms_maps_GoogleMap_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_google_android_gms_maps_GoogleMap_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/gms/maps/GoogleMap;Landroid/content/Context;)V");
				// Creates the Java Renderer from the cached class handle and constructor ID. As in
				// the subclass path, the returned local reference becomes owned by this object
				// through TransferLocalRef.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_gms_maps_GoogleMap_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor on the new instance. After this, Handle refers to a
				// fully built Java Renderer bound to the given map and context.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_gms_maps_GoogleMap_Landroid_content_Context_, __args);
				// Keeps the map and context wrappers reachable until the Java constructor has
				// returned. Otherwise the collector could finalize them during the call and
				// release the Java references held in the argument slots.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			} finally {
			}
		}

		/// <summary>
		/// Method ID of the second Java constructor, which takes a GoogleMap and a HashMap of
		/// Feature to Object. It is looked up only on the exact-Renderer path.
		/// </summary>
		static IntPtr id_ctor_Lcom_google_android_gms_maps_GoogleMap_Ljava_util_HashMap_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/constructor[@name='Renderer' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.maps.GoogleMap'] and parameter[2][@type='java.util.HashMap&lt;com.google.maps.android.data.Feature, java.lang.Object&gt;']]"
		[Register (".ctor", "(Lcom/google/android/gms/maps/GoogleMap;Ljava/util/HashMap;)V", "")]
		public unsafe Renderer (global::Android.Gms.Maps.GoogleMap p0, global::System.Collections.Generic.IDictionary<global::Com.Google.Maps.Android.Data.Feature, global::Java.Lang.Object> p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructor: a handle that is already set means the
			// Java object was created first and must be kept.
			if (Handle != IntPtr.Zero)
				return;

			// The signature declares java.util.HashMap, so the managed dictionary passed in must
			// become a Java HashMap handle before either creation call.
			const string __id = "(Lcom/google/android/gms/maps/GoogleMap;Ljava/util/HashMap;)V";
			// JavaDictionary.ToLocalJniHandle produces the Java map handle for slot 1 from the
			// IDictionary of Feature to Object; the finally block deletes it.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<global::Com.Google.Maps.Android.Data.Feature, global::Java.Lang.Object>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the map wrapper as before.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Subclass path: the Java peer class of GetType() must declare a constructor with
				// this same (GoogleMap, HashMap) signature, or StartCreateInstance finds none to
				// call.
				if (GetType () != typeof (Renderer)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Exact Renderer path: look up and cache the constructor ID once, then create and
				// initialize the Java object directly from class_ref.
				if (id_ctor_Lcom_google_android_gms_maps_GoogleMap_Ljava_util_HashMap_ == IntPtr.Zero)
					id_ctor_Lcom_google_android_gms_maps_GoogleMap_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/google/android/gms/maps/GoogleMap;Ljava/util/HashMap;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_google_android_gms_maps_GoogleMap_Ljava_util_HashMap_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_google_android_gms_maps_GoogleMap_Ljava_util_HashMap_, __args);
				// Holds the map wrapper and the managed dictionary until the constructor returns.
				// The Java side received only the handles made from them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches n_GetAllFeatures. It stays null until the
		/// handler method first builds it.
		/// </summary>
		static Delegate cb_getAllFeatures;
#pragma warning disable 0169
		/// <summary>
		/// Not called from C#. The runtime finds this method by the name given in the Register
		/// attribute on AllFeatures when it registers native methods for a managed subclass, and
		/// binds Java's getAllFeatures to the delegate it returns.
		/// </summary>
		static Delegate GetGetAllFeaturesHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAllFeatures so that a managed exception
			// raised during the Java-to-managed call goes to the runtime's handler instead of
			// crossing the JNI boundary. The wrapper is built once and then reused.
			if (cb_getAllFeatures == null)
				cb_getAllFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllFeatures);
			return cb_getAllFeatures;
		}

		/// <summary>
		/// Runs when Java calls getAllFeatures on a managed subclass's Java peer. jnienv is the
		/// calling thread's JNI environment and native__this is the Java object the call was made
		/// on.
		/// </summary>
		static IntPtr n_GetAllFeatures (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object paired with native__this. DoNotTransfer is used because the
			// reference belongs to the caller's JNI frame and must not be released here.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed AllFeatures, which runs a subclass override if there is one, and
			// converts the dictionary to a local Java HashMap handle that Java receives as the
			// method result.
			return global::Android.Runtime.JavaDictionary<global::Com.Google.Maps.Android.Data.Feature, global::Java.Lang.Object>.ToLocalJniHandle (__this.AllFeatures);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getAllFeatures, zero until the getter first runs.
		/// </summary>
		static IntPtr id_getAllFeatures;
		/// <summary>
		/// Protected, so only Renderer and its subclasses read the feature map. Each read calls the
		/// Java getAllFeatures and wraps the HashMap it returns as a dictionary keyed by Feature
		/// whose values are Java objects.
		/// </summary>
		protected virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Google.Maps.Android.Data.Feature, global::Java.Lang.Object> AllFeatures {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='getAllFeatures' and count(parameter)=0]"
			[Register ("getAllFeatures", "()Ljava/util/HashMap;", "GetGetAllFeaturesHandler")]
			get {
				// Looked up against class_ref, so the ID names Renderer's own declaration. That ID
				// is valid for calls on subclass instances too.
				if (id_getAllFeatures == IntPtr.Zero)
					id_getAllFeatures = JNIEnv.GetMethodID (class_ref, "getAllFeatures", "()Ljava/util/HashMap;");
				try {

					// Exact type uses virtual CallObjectMethod. A managed subclass uses the
					// non-virtual form, which runs Renderer's Java code directly; a virtual call
					// on a peer that overrides getAllFeatures would re-enter the managed override,
					// and base.AllFeatures inside that override would call itself without end.
					// TransferLocalRef hands the returned local reference to the dictionary
					// wrapper.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<global::Com.Google.Maps.Android.Data.Feature, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllFeatures), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<global::Com.Google.Maps.Android.Data.Feature, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAllFeatures", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getContainerList on a managed subclass, built on first
		/// use by the handler below.
		/// </summary>
		static Delegate cb_getContainerList;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ContainerList. The runtime calls it while registering
		/// the subclass's native methods and binds the returned delegate to getContainerList.
		/// </summary>
		static Delegate GetGetContainerListHandler ()
		{
			if (cb_getContainerList == null)
				cb_getContainerList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContainerList);
			return cb_getContainerList;
		}

		/// <summary>
		/// Java-side entry for getContainerList: resolves the managed peer without taking ownership
		/// of the borrowed reference, then reads the managed property.
		/// </summary>
		static IntPtr n_GetContainerList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed IList of KmlContainer into a local Java
			// list handle for Java to receive as the ArrayList result.
			return global::Android.Runtime.JavaList<global::Com.Google.Maps.Android.Data.Kml.KmlContainer>.ToLocalJniHandle (__this.ContainerList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getContainerList, cached on first read of ContainerList.
		/// </summary>
		static IntPtr id_getContainerList;
		/// <summary>
		/// Each read calls the Java getContainerList and wraps the ArrayList it returns as an IList
		/// of KmlContainer.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Google.Maps.Android.Data.Kml.KmlContainer> ContainerList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='getContainerList' and count(parameter)=0]"
			[Register ("getContainerList", "()Ljava/util/ArrayList;", "GetGetContainerListHandler")]
			get {
				if (id_getContainerList == IntPtr.Zero)
					id_getContainerList = JNIEnv.GetMethodID (class_ref, "getContainerList", "()Ljava/util/ArrayList;");
				try {

					// Same dispatch rule as AllFeatures: a virtual call for an exact Renderer, and
					// a non-virtual call on ThresholdClass for subclasses, with a fresh method
					// lookup in that branch. The list wrapper takes over the returned local
					// reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Google.Maps.Android.Data.Kml.KmlContainer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getContainerList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Google.Maps.Android.Data.Kml.KmlContainer>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContainerList", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDefaultLineStringStyle on a subclass peer.
		/// </summary>
		static Delegate cb_getDefaultLineStringStyle;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on DefaultLineStringStyle. It builds the exception-wrapping delegate
		/// once and returns it to the runtime's native registration.
		/// </summary>
		static Delegate GetGetDefaultLineStringStyleHandler ()
		{
			if (cb_getDefaultLineStringStyle == null)
				cb_getDefaultLineStringStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultLineStringStyle);
			return cb_getDefaultLineStringStyle;
		}

		static IntPtr n_GetDefaultLineStringStyle (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java this-reference owned by the JNI frame that made the
			// call.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.ToLocalJniHandle gives Java a local reference to the style object returned by
			// the managed property, which may be a subclass override.
			return JNIEnv.ToLocalJniHandle (__this.DefaultLineStringStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getDefaultLineStringStyle, cached on first read.
		/// </summary>
		static IntPtr id_getDefaultLineStringStyle;
		/// <summary>
		/// Each read asks the Java object for its default GeoJsonLineStringStyle and wraps the
		/// result as a managed object.
		/// </summary>
		public virtual unsafe global::Com.Google.Maps.Android.Data.Geojson.GeoJsonLineStringStyle DefaultLineStringStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='getDefaultLineStringStyle' and count(parameter)=0]"
			[Register ("getDefaultLineStringStyle", "()Lcom/google/maps/android/data/geojson/GeoJsonLineStringStyle;", "GetGetDefaultLineStringStyleHandler")]
			get {
				if (id_getDefaultLineStringStyle == IntPtr.Zero)
					id_getDefaultLineStringStyle = JNIEnv.GetMethodID (class_ref, "getDefaultLineStringStyle", "()Lcom/google/maps/android/data/geojson/GeoJsonLineStringStyle;");
				try {

					// GetObject with TransferLocalRef returns the managed peer already paired with
					// the returned style if one exists, or creates a wrapper. In both cases the
					// wrapper takes over the local reference from the call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Geojson.GeoJsonLineStringStyle> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultLineStringStyle), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Geojson.GeoJsonLineStringStyle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultLineStringStyle", "()Lcom/google/maps/android/data/geojson/GeoJsonLineStringStyle;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDefaultPointStyle on a subclass peer.
		/// </summary>
		static Delegate cb_getDefaultPointStyle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DefaultPointStyle, resolved by name during native registration of a
		/// managed subclass.
		/// </summary>
		static Delegate GetGetDefaultPointStyleHandler ()
		{
			if (cb_getDefaultPointStyle == null)
				cb_getDefaultPointStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultPointStyle);
			return cb_getDefaultPointStyle;
		}

		static IntPtr n_GetDefaultPointStyle (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is looked up from the borrowed this-reference; nothing is released
			// here.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property's GeoJsonPointStyle to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DefaultPointStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getDefaultPointStyle, zero until first read.
		/// </summary>
		static IntPtr id_getDefaultPointStyle;
		/// <summary>
		/// Each read fetches the Java object's default GeoJsonPointStyle. The wrapper is a managed
		/// view of that Java object, so changes made through it act on the Java style itself.
		/// </summary>
		public virtual unsafe global::Com.Google.Maps.Android.Data.Geojson.GeoJsonPointStyle DefaultPointStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='getDefaultPointStyle' and count(parameter)=0]"
			[Register ("getDefaultPointStyle", "()Lcom/google/maps/android/data/geojson/GeoJsonPointStyle;", "GetGetDefaultPointStyleHandler")]
			get {
				if (id_getDefaultPointStyle == IntPtr.Zero)
					id_getDefaultPointStyle = JNIEnv.GetMethodID (class_ref, "getDefaultPointStyle", "()Lcom/google/maps/android/data/geojson/GeoJsonPointStyle;");
				try {

					// Virtual call for an exact Renderer, and a non-virtual call on ThresholdClass
					// for subclasses so that base calls from an override do not loop back into it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Geojson.GeoJsonPointStyle> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultPointStyle), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Geojson.GeoJsonPointStyle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultPointStyle", "()Lcom/google/maps/android/data/geojson/GeoJsonPointStyle;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDefaultPolygonStyle on a subclass peer.
		/// </summary>
		static Delegate cb_getDefaultPolygonStyle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DefaultPolygonStyle. It wraps n_GetDefaultPolygonStyle once so that
		/// managed exceptions are handled by the runtime.
		/// </summary>
		static Delegate GetGetDefaultPolygonStyleHandler ()
		{
			if (cb_getDefaultPolygonStyle == null)
				cb_getDefaultPolygonStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultPolygonStyle);
			return cb_getDefaultPolygonStyle;
		}

		static IntPtr n_GetDefaultPolygonStyle (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is resolved from the Java this-reference, which stays owned by the
			// caller.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The polygon style from the managed property goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.DefaultPolygonStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getDefaultPolygonStyle, cached on first read.
		/// </summary>
		static IntPtr id_getDefaultPolygonStyle;
		/// <summary>
		/// Each read calls the Java getDefaultPolygonStyle and returns the GeoJsonPolygonStyle it
		/// yields.
		/// </summary>
		public virtual unsafe global::Com.Google.Maps.Android.Data.Geojson.GeoJsonPolygonStyle DefaultPolygonStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='getDefaultPolygonStyle' and count(parameter)=0]"
			[Register ("getDefaultPolygonStyle", "()Lcom/google/maps/android/data/geojson/GeoJsonPolygonStyle;", "GetGetDefaultPolygonStyleHandler")]
			get {
				if (id_getDefaultPolygonStyle == IntPtr.Zero)
					id_getDefaultPolygonStyle = JNIEnv.GetMethodID (class_ref, "getDefaultPolygonStyle", "()Lcom/google/maps/android/data/geojson/GeoJsonPolygonStyle;");
				try {

					// Same virtual or non-virtual choice as the other getters. The returned local
					// reference moves to the wrapper through TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Geojson.GeoJsonPolygonStyle> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultPolygonStyle), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Geojson.GeoJsonPolygonStyle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultPolygonStyle", "()Lcom/google/maps/android/data/geojson/GeoJsonPolygonStyle;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getFeatures on a subclass peer.
		/// </summary>
		static Delegate cb_getFeatures;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on Features. The runtime calls it when registering a managed subclass's
		/// natives.
		/// </summary>
		static Delegate GetGetFeaturesHandler ()
		{
			if (cb_getFeatures == null)
				cb_getFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFeatures);
			return cb_getFeatures;
		}

		static IntPtr n_GetFeatures (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this-reference, resolved to its managed peer without changing ownership.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaSet.ToLocalJniHandle turns the managed collection of Feature into a local Java
			// Set handle, which matches the ()Ljava/util/Set; signature.
			return global::Android.Runtime.JavaSet<global::Com.Google.Maps.Android.Data.Feature>.ToLocalJniHandle (__this.Features);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getFeatures, cached on first read.
		/// </summary>
		static IntPtr id_getFeatures;
		/// <summary>
		/// Each read calls the Java getFeatures and wraps the returned java.util.Set. It is typed
		/// as an ICollection of Feature, so set semantics come from the Java side.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Google.Maps.Android.Data.Feature> Features {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='getFeatures' and count(parameter)=0]"
			[Register ("getFeatures", "()Ljava/util/Set;", "GetGetFeaturesHandler")]
			get {
				if (id_getFeatures == IntPtr.Zero)
					id_getFeatures = JNIEnv.GetMethodID (class_ref, "getFeatures", "()Ljava/util/Set;");
				try {

					// JavaSet.FromJniHandle wraps the returned Set and takes over its local
					// reference. Subclasses dispatch non-virtually, as in the other getters.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaSet<global::Com.Google.Maps.Android.Data.Feature>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFeatures), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaSet<global::Com.Google.Maps.Android.Data.Feature>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFeatures", "()Ljava/util/Set;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getGroundOverlayMap on a subclass peer.
		/// </summary>
		static Delegate cb_getGroundOverlayMap;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GroundOverlayMap, built once and handed to the runtime's native
		/// registration.
		/// </summary>
		static Delegate GetGetGroundOverlayMapHandler ()
		{
			if (cb_getGroundOverlayMap == null)
				cb_getGroundOverlayMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGroundOverlayMap);
			return cb_getGroundOverlayMap;
		}

		static IntPtr n_GetGroundOverlayMap (IntPtr jnienv, IntPtr native__this)
		{
			// The caller's reference to the Java Renderer is borrowed, hence DoNotTransfer.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary of KmlGroundOverlay to GroundOverlay into a local
			// Java HashMap handle for the Java caller.
			return global::Android.Runtime.JavaDictionary<global::Com.Google.Maps.Android.Data.Kml.KmlGroundOverlay, global::Android.Gms.Maps.Model.GroundOverlay>.ToLocalJniHandle (__this.GroundOverlayMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getGroundOverlayMap, cached on first read.
		/// </summary>
		static IntPtr id_getGroundOverlayMap;
		/// <summary>
		/// Each read calls the Java getGroundOverlayMap and wraps the HashMap as a dictionary from
		/// KML ground-overlay descriptions to the GroundOverlay objects of the maps library.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Com.Google.Maps.Android.Data.Kml.KmlGroundOverlay, global::Android.Gms.Maps.Model.GroundOverlay> GroundOverlayMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='getGroundOverlayMap' and count(parameter)=0]"
			[Register ("getGroundOverlayMap", "()Ljava/util/HashMap;", "GetGetGroundOverlayMapHandler")]
			get {
				if (id_getGroundOverlayMap == IntPtr.Zero)
					id_getGroundOverlayMap = JNIEnv.GetMethodID (class_ref, "getGroundOverlayMap", "()Ljava/util/HashMap;");
				try {

					// Virtual for an exact Renderer, non-virtual on ThresholdClass for subclasses.
					// The dictionary wrapper owns the returned local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<global::Com.Google.Maps.Android.Data.Kml.KmlGroundOverlay, global::Android.Gms.Maps.Model.GroundOverlay>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getGroundOverlayMap), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<global::Com.Google.Maps.Android.Data.Kml.KmlGroundOverlay, global::Android.Gms.Maps.Model.GroundOverlay>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGroundOverlayMap", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to hasFeatures on a subclass peer. Its delegate type
		/// returns bool rather than a handle.
		/// </summary>
		static Delegate cb_hasFeatures;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HasFeatures. Its Func signature ends in bool to match the ()Z JNI return
		/// type.
		/// </summary>
		static Delegate GetHasFeaturesHandler ()
		{
			if (cb_hasFeatures == null)
				cb_hasFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFeatures);
			return cb_hasFeatures;
		}

		static bool n_HasFeatures (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is found from the borrowed Java reference.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed HasFeatures value goes straight back to Java as a jboolean; no reference
			// needs converting.
			return __this.HasFeatures;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of hasFeatures, cached on first read.
		/// </summary>
		static IntPtr id_hasFeatures;
		/// <summary>
		/// Each read asks the Java object whether it holds features. Nothing is stored on the
		/// managed side between reads.
		/// </summary>
		public virtual unsafe bool HasFeatures {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='hasFeatures' and count(parameter)=0]"
			[Register ("hasFeatures", "()Z", "GetHasFeaturesHandler")]
			get {
				if (id_hasFeatures == IntPtr.Zero)
					id_hasFeatures = JNIEnv.GetMethodID (class_ref, "hasFeatures", "()Z");
				try {

					// CallBooleanMethod returns the JNI boolean as a bool, so there is no local
					// reference to hand over. Subclasses still use the non-virtual call on
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_hasFeatures);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasFeatures", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getImagesCache on a subclass peer.
		/// </summary>
		static Delegate cb_getImagesCache;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ImagesCache, wrapped once for exception handling across JNI.
		/// </summary>
		static Delegate GetGetImagesCacheHandler ()
		{
			if (cb_getImagesCache == null)
				cb_getImagesCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImagesCache);
			return cb_getImagesCache;
		}

		static IntPtr n_GetImagesCache (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java this-reference stays with the caller's frame.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed LruCache returned by the property is passed back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ImagesCache);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getImagesCache, cached on first read.
		/// </summary>
		static IntPtr id_getImagesCache;
		/// <summary>
		/// Returns the Java object's LruCache from the support library. The signature ties the
		/// getter to android.support.v4.util.LruCache, so the support library must be present.
		/// </summary>
		public virtual unsafe global::Android.Support.V4.Util.LruCache ImagesCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='getImagesCache' and count(parameter)=0]"
			[Register ("getImagesCache", "()Landroid/support/v4/util/LruCache;", "GetGetImagesCacheHandler")]
			get {
				if (id_getImagesCache == IntPtr.Zero)
					id_getImagesCache = JNIEnv.GetMethodID (class_ref, "getImagesCache", "()Landroid/support/v4/util/LruCache;");
				try {

					// GetObject wraps the returned cache, reusing an existing peer when there is
					// one. The non-virtual branch keeps base calls from a subclass override out of
					// a loop.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Util.LruCache> (JNIEnv.CallObjectMethod  (Handle, id_getImagesCache), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Util.LruCache> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImagesCache", "()Landroid/support/v4/util/LruCache;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isLayerOnMap on a subclass peer.
		/// </summary>
		static Delegate cb_isLayerOnMap;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsLayerOnMap. Its delegate returns bool to match the ()Z return type.
		/// </summary>
		static Delegate GetIsLayerOnMapHandler ()
		{
			if (cb_isLayerOnMap == null)
				cb_isLayerOnMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLayerOnMap);
			return cb_isLayerOnMap;
		}

		static bool n_IsLayerOnMap (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is resolved from the Java this-reference without taking ownership.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed property is returned to Java unchanged.
			return __this.IsLayerOnMap;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of isLayerOnMap, cached on first read.
		/// </summary>
		static IntPtr id_isLayerOnMap;
		/// <summary>
		/// Each read asks the Java object whether its layer is on the map. Combined with
		/// SetLayerVisibility and the Map setter, this is how callers can check the layer's state.
		/// </summary>
		public virtual unsafe bool IsLayerOnMap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='isLayerOnMap' and count(parameter)=0]"
			[Register ("isLayerOnMap", "()Z", "GetIsLayerOnMapHandler")]
			get {
				if (id_isLayerOnMap == IntPtr.Zero)
					id_isLayerOnMap = JNIEnv.GetMethodID (class_ref, "isLayerOnMap", "()Z");
				try {

					// Boolean result taken straight from the JNI call. The virtual or non-virtual
					// choice follows ThresholdType, as everywhere else in this class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isLayerOnMap);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLayerOnMap", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMap on a subclass peer.
		/// </summary>
		static Delegate cb_getMap;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Map getter, built once on demand.
		/// </summary>
		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMap);
			return cb_getMap;
		}

		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this-reference is borrowed from the caller.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Map value to Java as a local reference to the GoogleMap.
			return JNIEnv.ToLocalJniHandle (__this.Map);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setMap on a subclass peer. It is an Action because
		/// setMap returns void.
		/// </summary>
		static Delegate cb_setMap_Lcom_google_android_gms_maps_GoogleMap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on the Map setter. The runtime binds Java's setMap to the delegate
		/// returned here.
		/// </summary>
		static Delegate GetSetMap_Lcom_google_android_gms_maps_GoogleMap_Handler ()
		{
			if (cb_setMap_Lcom_google_android_gms_maps_GoogleMap_ == null)
				cb_setMap_Lcom_google_android_gms_maps_GoogleMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMap_Lcom_google_android_gms_maps_GoogleMap_);
			return cb_setMap_Lcom_google_android_gms_maps_GoogleMap_;
		}

		static void n_SetMap_Lcom_google_android_gms_maps_GoogleMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both incoming references, this and the map argument, are borrowed and resolved with
			// DoNotTransfer.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed GoogleMap wrapper for the Java map passed to setMap.
			global::Android.Gms.Maps.GoogleMap p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.GoogleMap> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs the managed setter, or a subclass override of
			// it, rather than calling the Java setMap directly.
			__this.Map = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached method IDs for the getter and the setter of Map; each is looked up by
		/// its own accessor.
		/// </summary>
		static IntPtr id_getMap;
		static IntPtr id_setMap_Lcom_google_android_gms_maps_GoogleMap_;
		/// <summary>
		/// Reads and replaces the GoogleMap this renderer draws on. Both accessors call the Java
		/// getMap and setMap on every use and keep nothing on the managed side.
		/// </summary>
		public virtual unsafe global::Android.Gms.Maps.GoogleMap Map {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='getMap' and count(parameter)=0]"
			[Register ("getMap", "()Lcom/google/android/gms/maps/GoogleMap;", "GetGetMapHandler")]
			get {
				if (id_getMap == IntPtr.Zero)
					id_getMap = JNIEnv.GetMethodID (class_ref, "getMap", "()Lcom/google/android/gms/maps/GoogleMap;");
				try {

					// The GoogleMap result is wrapped from the returned local reference, reusing
					// an existing peer if there is one.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.GoogleMap> (JNIEnv.CallObjectMethod  (Handle, id_getMap), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.GoogleMap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMap", "()Lcom/google/android/gms/maps/GoogleMap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='setMap' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.maps.GoogleMap']]"
			[Register ("setMap", "(Lcom/google/android/gms/maps/GoogleMap;)V", "GetSetMap_Lcom_google_android_gms_maps_GoogleMap_Handler")]
			set {
				// The setter's ID is looked up independently of the getter's, so setting Map
				// before ever reading it still works.
				if (id_setMap_Lcom_google_android_gms_maps_GoogleMap_ == IntPtr.Zero)
					id_setMap_Lcom_google_android_gms_maps_GoogleMap_ = JNIEnv.GetMethodID (class_ref, "setMap", "(Lcom/google/android/gms/maps/GoogleMap;)V");

				// The value is passed as one JValue. An exact Renderer calls setMap virtually,
				// while a subclass runs Renderer's Java setMap non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setMap_Lcom_google_android_gms_maps_GoogleMap_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMap_Lcom_google_android_gms_maps_GoogleMap_, new JValue (value));
				// Keeps the GoogleMap wrapper alive until the Java setMap has returned, so its
				// Java reference stays valid during the call.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getMarkerIconUrls on a subclass peer.
		/// </summary>
		static Delegate cb_getMarkerIconUrls;
#pragma warning disable 0169
		/// <summary>
		/// Connector for MarkerIconUrls, used during native registration of a managed subclass.
		/// </summary>
		static Delegate GetGetMarkerIconUrlsHandler ()
		{
			if (cb_getMarkerIconUrls == null)
				cb_getMarkerIconUrls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkerIconUrls);
			return cb_getMarkerIconUrls;
		}

		static IntPtr n_GetMarkerIconUrls (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is looked up from the borrowed this-reference.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList of string converts the managed list of URLs into a local Java list handle
			// for the caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.MarkerIconUrls);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getMarkerIconUrls, cached on first read.
		/// </summary>
		static IntPtr id_getMarkerIconUrls;
		/// <summary>
		/// Each read calls the Java getMarkerIconUrls and wraps the returned ArrayList of Java
		/// strings as an IList of string.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> MarkerIconUrls {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='getMarkerIconUrls' and count(parameter)=0]"
			[Register ("getMarkerIconUrls", "()Ljava/util/ArrayList;", "GetGetMarkerIconUrlsHandler")]
			get {
				if (id_getMarkerIconUrls == IntPtr.Zero)
					id_getMarkerIconUrls = JNIEnv.GetMethodID (class_ref, "getMarkerIconUrls", "()Ljava/util/ArrayList;");
				try {

					// The list wrapper takes over the returned local reference. Subclasses
					// dispatch non-virtually on ThresholdClass.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMarkerIconUrls), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMarkerIconUrls", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getStyleMaps on a subclass peer.
		/// </summary>
		static Delegate cb_getStyleMaps;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StyleMaps, built once and returned to the runtime.
		/// </summary>
		static Delegate GetGetStyleMapsHandler ()
		{
			if (cb_getStyleMaps == null)
				cb_getStyleMaps = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyleMaps);
			return cb_getStyleMaps;
		}

		static IntPtr n_GetStyleMaps (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps ownership of the this-reference with the Java caller.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string-to-string dictionary into a local Java HashMap handle.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.StyleMaps);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getStyleMaps, cached on first read.
		/// </summary>
		static IntPtr id_getStyleMaps;
		/// <summary>
		/// Each read wraps the Java object's HashMap from String to String as an IDictionary of
		/// string to string. Its keys and values are passed as strings without being examined here.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> StyleMaps {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='getStyleMaps' and count(parameter)=0]"
			[Register ("getStyleMaps", "()Ljava/util/HashMap;", "GetGetStyleMapsHandler")]
			get {
				if (id_getStyleMaps == IntPtr.Zero)
					id_getStyleMaps = JNIEnv.GetMethodID (class_ref, "getStyleMaps", "()Ljava/util/HashMap;");
				try {

					// Virtual call for an exact Renderer and non-virtual for subclasses. The
					// dictionary wrapper owns the returned reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getStyleMaps), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStyleMaps", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getStylesRenderer on a subclass peer.
		/// </summary>
		static Delegate cb_getStylesRenderer;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StylesRenderer, resolved by name at native registration.
		/// </summary>
		static Delegate GetGetStylesRendererHandler ()
		{
			if (cb_getStylesRenderer == null)
				cb_getStylesRenderer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStylesRenderer);
			return cb_getStylesRenderer;
		}

		static IntPtr n_GetStylesRenderer (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this-reference is borrowed and left with the caller.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary of string to KmlStyle into a local Java HashMap
			// handle.
			return global::Android.Runtime.JavaDictionary<string, global::Com.Google.Maps.Android.Data.Kml.KmlStyle>.ToLocalJniHandle (__this.StylesRenderer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getStylesRenderer, cached on first read.
		/// </summary>
		static IntPtr id_getStylesRenderer;
		/// <summary>
		/// Each read wraps the Java HashMap from style id strings to KmlStyle. ClearStylesRenderer
		/// and the PutStyles overloads act on the Java side's styles, so they can change what the
		/// next read returns.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Google.Maps.Android.Data.Kml.KmlStyle> StylesRenderer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='getStylesRenderer' and count(parameter)=0]"
			[Register ("getStylesRenderer", "()Ljava/util/HashMap;", "GetGetStylesRendererHandler")]
			get {
				if (id_getStylesRenderer == IntPtr.Zero)
					id_getStylesRenderer = JNIEnv.GetMethodID (class_ref, "getStylesRenderer", "()Ljava/util/HashMap;");
				try {

					// Same dispatch rule as the other getters. The returned local reference is
					// owned by the new or reused dictionary wrapper.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, global::Com.Google.Maps.Android.Data.Kml.KmlStyle>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getStylesRenderer), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, global::Com.Google.Maps.Android.Data.Kml.KmlStyle>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStylesRenderer", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getValues on a subclass peer.
		/// </summary>
		static Delegate cb_getValues;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Values, built once with exception wrapping.
		/// </summary>
		static Delegate GetGetValuesHandler ()
		{
			if (cb_getValues == null)
				cb_getValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValues);
			return cb_getValues;
		}

		static IntPtr n_GetValues (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is resolved from the borrowed this-reference.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaCollection converts the managed ICollection of Java.Lang.Object into a local
			// java.util.Collection handle.
			return global::Android.Runtime.JavaCollection<global::Java.Lang.Object>.ToLocalJniHandle (__this.Values);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getValues, cached on first read.
		/// </summary>
		static IntPtr id_getValues;
		/// <summary>
		/// Each read wraps the java.util.Collection returned by the Java getValues. Its elements
		/// are untyped Java objects, and callers convert each one to a concrete type themselves.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Object> Values {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='getValues' and count(parameter)=0]"
			[Register ("getValues", "()Ljava/util/Collection;", "GetGetValuesHandler")]
			get {
				if (id_getValues == IntPtr.Zero)
					id_getValues = JNIEnv.GetMethodID (class_ref, "getValues", "()Ljava/util/Collection;");
				try {

					// Virtual for an exact Renderer, non-virtual on ThresholdClass otherwise. The
					// collection wrapper takes over the local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaCollection<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getValues), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaCollection<global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValues", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addFeature on a subclass peer.
		/// </summary>
		static Delegate cb_addFeature_Lcom_google_maps_android_data_Feature_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on AddFeature. The delegate is an Action because addFeature returns
		/// void.
		/// </summary>
		static Delegate GetAddFeature_Lcom_google_maps_android_data_Feature_Handler ()
		{
			if (cb_addFeature_Lcom_google_maps_android_data_Feature_ == null)
				cb_addFeature_Lcom_google_maps_android_data_Feature_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddFeature_Lcom_google_maps_android_data_Feature_);
			return cb_addFeature_Lcom_google_maps_android_data_Feature_;
		}

		static void n_AddFeature_Lcom_google_maps_android_data_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java this-reference is borrowed, so it is resolved without taking ownership.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed Feature for the Java argument, again without taking its
			// reference.
			global::Com.Google.Maps.Android.Data.Feature p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Feature> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed AddFeature, so a subclass override sees features added from Java
			// code too.
			__this.AddFeature (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of addFeature, cached on first call.
		/// </summary>
		static IntPtr id_addFeature_Lcom_google_maps_android_data_Feature_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='addFeature' and count(parameter)=1 and parameter[1][@type='com.google.maps.android.data.Feature']]"
		[Register ("addFeature", "(Lcom/google/maps/android/data/Feature;)V", "GetAddFeature_Lcom_google_maps_android_data_Feature_Handler")]
		public virtual unsafe void AddFeature (global::Com.Google.Maps.Android.Data.Feature p0)
		{
			// The ID is looked up against class_ref, so both dispatch branches below can use it.
			if (id_addFeature_Lcom_google_maps_android_data_Feature_ == IntPtr.Zero)
				id_addFeature_Lcom_google_maps_android_data_Feature_ = JNIEnv.GetMethodID (class_ref, "addFeature", "(Lcom/google/maps/android/data/Feature;)V");

			// Unlike the getters, this method reuses the cached ID in the non-virtual branch as
			// well. The Feature travels as a single JValue.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addFeature_Lcom_google_maps_android_data_Feature_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addFeature_Lcom_google_maps_android_data_Feature_, new JValue (p0));
			// Keeps the Feature wrapper reachable until the Java addFeature returns.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for Java calls to addGeoJsonFeatureToMap on a subclass peer.
		/// </summary>
		static Delegate cb_addGeoJsonFeatureToMap_Lcom_google_maps_android_data_Feature_Lcom_google_maps_android_data_Geometry_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddGeoJsonFeatureToMap. Its Func takes two argument handles plus env and
		/// this, and returns a handle.
		/// </summary>
		static Delegate GetAddGeoJsonFeatureToMap_Lcom_google_maps_android_data_Feature_Lcom_google_maps_android_data_Geometry_Handler ()
		{
			if (cb_addGeoJsonFeatureToMap_Lcom_google_maps_android_data_Feature_Lcom_google_maps_android_data_Geometry_ == null)
				cb_addGeoJsonFeatureToMap_Lcom_google_maps_android_data_Feature_Lcom_google_maps_android_data_Geometry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddGeoJsonFeatureToMap_Lcom_google_maps_android_data_Feature_Lcom_google_maps_android_data_Geometry_);
			return cb_addGeoJsonFeatureToMap_Lcom_google_maps_android_data_Feature_Lcom_google_maps_android_data_Geometry_;
		}

		static IntPtr n_AddGeoJsonFeatureToMap_Lcom_google_maps_android_data_Feature_Lcom_google_maps_android_data_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Feature argument is borrowed from the Java caller and resolved to its managed
			// wrapper.
			global::Com.Google.Maps.Android.Data.Feature p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Feature> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The geometry comes in through the IGeometry interface, so GetObject yields an
			// interface wrapper for whatever Java class implements Geometry.
			global::Com.Google.Maps.Android.Data.IGeometry p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.IGeometry> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result, a plain Java object, becomes a local reference that Java
			// receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddGeoJsonFeatureToMap (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of addGeoJsonFeatureToMap, cached on first call.
		/// </summary>
		static IntPtr id_addGeoJsonFeatureToMap_Lcom_google_maps_android_data_Feature_Lcom_google_maps_android_data_Geometry_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='addGeoJsonFeatureToMap' and count(parameter)=2 and parameter[1][@type='com.google.maps.android.data.Feature'] and parameter[2][@type='com.google.maps.android.data.Geometry']]"
		[Register ("addGeoJsonFeatureToMap", "(Lcom/google/maps/android/data/Feature;Lcom/google/maps/android/data/Geometry;)Ljava/lang/Object;", "GetAddGeoJsonFeatureToMap_Lcom_google_maps_android_data_Feature_Lcom_google_maps_android_data_Geometry_Handler")]
		public virtual unsafe global::Java.Lang.Object AddGeoJsonFeatureToMap (global::Com.Google.Maps.Android.Data.Feature p0, global::Com.Google.Maps.Android.Data.IGeometry p1)
		{
			// The signature returns java.lang.Object, so the managed method can only declare
			// Java.Lang.Object as its result type.
			if (id_addGeoJsonFeatureToMap_Lcom_google_maps_android_data_Feature_Lcom_google_maps_android_data_Geometry_ == IntPtr.Zero)
				id_addGeoJsonFeatureToMap_Lcom_google_maps_android_data_Feature_Lcom_google_maps_android_data_Geometry_ = JNIEnv.GetMethodID (class_ref, "addGeoJsonFeatureToMap", "(Lcom/google/maps/android/data/Feature;Lcom/google/maps/android/data/Geometry;)Ljava/lang/Object;");
			try {
				 global::Java.Lang.Object __ret;
				// Both arguments are passed directly as JValues. GetObject wraps the returned
				// object and takes over its local reference, whichever branch runs.
				if (GetType () == ThresholdType)
					__ret =  global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_addGeoJsonFeatureToMap_Lcom_google_maps_android_data_Feature_Lcom_google_maps_android_data_Geometry_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				else
					__ret =  global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_addGeoJsonFeatureToMap_Lcom_google_maps_android_data_Feature_Lcom_google_maps_android_data_Geometry_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				// The result is typed only as Java.Lang.Object. A caller who needs a concrete map
				// object converts it with JavaCast, because a plain C# cast works only when the
				// wrapper already has that type.
				return __ret;
			} finally {
				// The finally block keeps both argument wrappers alive even when the Java call
				// throws, since the exception can only surface after the call has ended.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addKmlPlacemarkToMap on a subclass peer.
		/// </summary>
		static Delegate cb_addKmlPlacemarkToMap_Lcom_google_maps_android_data_kml_KmlPlacemark_Lcom_google_maps_android_data_Geometry_Lcom_google_maps_android_data_kml_KmlStyle_Lcom_google_maps_android_data_kml_KmlStyle_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddKmlPlacemarkToMap. Its delegate type has seven parameters: env, this,
		/// four object handles and a bool.
		/// </summary>
		static Delegate GetAddKmlPlacemarkToMap_Lcom_google_maps_android_data_kml_KmlPlacemark_Lcom_google_maps_android_data_Geometry_Lcom_google_maps_android_data_kml_KmlStyle_Lcom_google_maps_android_data_kml_KmlStyle_ZHandler ()
		{
			if (cb_addKmlPlacemarkToMap_Lcom_google_maps_android_data_kml_KmlPlacemark_Lcom_google_maps_android_data_Geometry_Lcom_google_maps_android_data_kml_KmlStyle_Lcom_google_maps_android_data_kml_KmlStyle_Z == null)
				cb_addKmlPlacemarkToMap_Lcom_google_maps_android_data_kml_KmlPlacemark_Lcom_google_maps_android_data_Geometry_Lcom_google_maps_android_data_kml_KmlStyle_Lcom_google_maps_android_data_kml_KmlStyle_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_AddKmlPlacemarkToMap_Lcom_google_maps_android_data_kml_KmlPlacemark_Lcom_google_maps_android_data_Geometry_Lcom_google_maps_android_data_kml_KmlStyle_Lcom_google_maps_android_data_kml_KmlStyle_Z);
			return cb_addKmlPlacemarkToMap_Lcom_google_maps_android_data_kml_KmlPlacemark_Lcom_google_maps_android_data_Geometry_Lcom_google_maps_android_data_kml_KmlStyle_Lcom_google_maps_android_data_kml_KmlStyle_Z;
		}

		static IntPtr n_AddKmlPlacemarkToMap_Lcom_google_maps_android_data_kml_KmlPlacemark_Lcom_google_maps_android_data_Geometry_Lcom_google_maps_android_data_kml_KmlStyle_Lcom_google_maps_android_data_kml_KmlStyle_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			// The managed peer comes from the borrowed Java this-reference.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Maps.Android.Data.Kml.KmlPlacemark p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Kml.KmlPlacemark> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The geometry arrives through the Geometry interface and is wrapped as IGeometry.
			global::Com.Google.Maps.Android.Data.IGeometry p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.IGeometry> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Maps.Android.Data.Kml.KmlStyle p2 = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Kml.KmlStyle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The two KmlStyle arguments, p2 and p3, are resolved the same way, in Java parameter
			// order.
			global::Com.Google.Maps.Android.Data.Kml.KmlStyle p3 = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Kml.KmlStyle> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The bool arrives already converted and is passed on unchanged; the object result
			// goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddKmlPlacemarkToMap (p0, p1, p2, p3, p4));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of addKmlPlacemarkToMap, cached on first call.
		/// </summary>
		static IntPtr id_addKmlPlacemarkToMap_Lcom_google_maps_android_data_kml_KmlPlacemark_Lcom_google_maps_android_data_Geometry_Lcom_google_maps_android_data_kml_KmlStyle_Lcom_google_maps_android_data_kml_KmlStyle_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='addKmlPlacemarkToMap' and count(parameter)=5 and parameter[1][@type='com.google.maps.android.data.kml.KmlPlacemark'] and parameter[2][@type='com.google.maps.android.data.Geometry'] and parameter[3][@type='com.google.maps.android.data.kml.KmlStyle'] and parameter[4][@type='com.google.maps.android.data.kml.KmlStyle'] and parameter[5][@type='boolean']]"
		[Register ("addKmlPlacemarkToMap", "(Lcom/google/maps/android/data/kml/KmlPlacemark;Lcom/google/maps/android/data/Geometry;Lcom/google/maps/android/data/kml/KmlStyle;Lcom/google/maps/android/data/kml/KmlStyle;Z)Ljava/lang/Object;", "GetAddKmlPlacemarkToMap_Lcom_google_maps_android_data_kml_KmlPlacemark_Lcom_google_maps_android_data_Geometry_Lcom_google_maps_android_data_kml_KmlStyle_Lcom_google_maps_android_data_kml_KmlStyle_ZHandler")]
		public virtual unsafe global::Java.Lang.Object AddKmlPlacemarkToMap (global::Com.Google.Maps.Android.Data.Kml.KmlPlacemark p0, global::Com.Google.Maps.Android.Data.IGeometry p1, global::Com.Google.Maps.Android.Data.Kml.KmlStyle p2, global::Com.Google.Maps.Android.Data.Kml.KmlStyle p3, bool p4)
		{
			if (id_addKmlPlacemarkToMap_Lcom_google_maps_android_data_kml_KmlPlacemark_Lcom_google_maps_android_data_Geometry_Lcom_google_maps_android_data_kml_KmlStyle_Lcom_google_maps_android_data_kml_KmlStyle_Z == IntPtr.Zero)
				id_addKmlPlacemarkToMap_Lcom_google_maps_android_data_kml_KmlPlacemark_Lcom_google_maps_android_data_Geometry_Lcom_google_maps_android_data_kml_KmlStyle_Lcom_google_maps_android_data_kml_KmlStyle_Z = JNIEnv.GetMethodID (class_ref, "addKmlPlacemarkToMap", "(Lcom/google/maps/android/data/kml/KmlPlacemark;Lcom/google/maps/android/data/Geometry;Lcom/google/maps/android/data/kml/KmlStyle;Lcom/google/maps/android/data/kml/KmlStyle;Z)Ljava/lang/Object;");
			try {
				// Five argument slots on the stack, one per Java parameter in order: placemark,
				// geometry, two styles, then the boolean.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// A JValue holding a bool becomes a JNI jboolean, matching the trailing Z in the
				// signature.
				__args [4] = new JValue (p4);
				 global::Java.Lang.Object __ret;
				// The whole argument array is passed by pointer. Dispatch depends on whether
				// GetType() equals ThresholdType, and GetObject takes over the returned local
				// reference.
				if (GetType () == ThresholdType)
					__ret =  global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_addKmlPlacemarkToMap_Lcom_google_maps_android_data_kml_KmlPlacemark_Lcom_google_maps_android_data_Geometry_Lcom_google_maps_android_data_kml_KmlStyle_Lcom_google_maps_android_data_kml_KmlStyle_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret =  global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_addKmlPlacemarkToMap_Lcom_google_maps_android_data_kml_KmlPlacemark_Lcom_google_maps_android_data_Geometry_Lcom_google_maps_android_data_kml_KmlStyle_Lcom_google_maps_android_data_kml_KmlStyle_Z, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the four object arguments are kept alive. The boolean is a plain value with
				// no Java reference behind it.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addLineStringToMap on a subclass peer.
		/// </summary>
		static Delegate cb_addLineStringToMap_Lcom_google_android_gms_maps_model_PolylineOptions_Lcom_google_maps_android_data_LineString_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddLineStringToMap, built once on demand.
		/// </summary>
		static Delegate GetAddLineStringToMap_Lcom_google_android_gms_maps_model_PolylineOptions_Lcom_google_maps_android_data_LineString_Handler ()
		{
			if (cb_addLineStringToMap_Lcom_google_android_gms_maps_model_PolylineOptions_Lcom_google_maps_android_data_LineString_ == null)
				cb_addLineStringToMap_Lcom_google_android_gms_maps_model_PolylineOptions_Lcom_google_maps_android_data_LineString_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddLineStringToMap_Lcom_google_android_gms_maps_model_PolylineOptions_Lcom_google_maps_android_data_LineString_);
			return cb_addLineStringToMap_Lcom_google_android_gms_maps_model_PolylineOptions_Lcom_google_maps_android_data_LineString_;
		}

		static IntPtr n_AddLineStringToMap_Lcom_google_android_gms_maps_model_PolylineOptions_Lcom_google_maps_android_data_LineString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PolylineOptions argument is borrowed and resolved to its managed wrapper.
			global::Android.Gms.Maps.Model.PolylineOptions p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.PolylineOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The LineString argument is resolved the same way, without taking its reference.
			global::Com.Google.Maps.Android.Data.LineString p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.LineString> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed method's Java.Lang.Object result returns to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddLineStringToMap (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of addLineStringToMap, cached on first call.
		/// </summary>
		static IntPtr id_addLineStringToMap_Lcom_google_android_gms_maps_model_PolylineOptions_Lcom_google_maps_android_data_LineString_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='addLineStringToMap' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.maps.model.PolylineOptions'] and parameter[2][@type='com.google.maps.android.data.LineString']]"
		[Register ("addLineStringToMap", "(Lcom/google/android/gms/maps/model/PolylineOptions;Lcom/google/maps/android/data/LineString;)Ljava/lang/Object;", "GetAddLineStringToMap_Lcom_google_android_gms_maps_model_PolylineOptions_Lcom_google_maps_android_data_LineString_Handler")]
		public virtual unsafe global::Java.Lang.Object AddLineStringToMap (global::Android.Gms.Maps.Model.PolylineOptions p0, global::Com.Google.Maps.Android.Data.LineString p1)
		{
			if (id_addLineStringToMap_Lcom_google_android_gms_maps_model_PolylineOptions_Lcom_google_maps_android_data_LineString_ == IntPtr.Zero)
				id_addLineStringToMap_Lcom_google_android_gms_maps_model_PolylineOptions_Lcom_google_maps_android_data_LineString_ = JNIEnv.GetMethodID (class_ref, "addLineStringToMap", "(Lcom/google/android/gms/maps/model/PolylineOptions;Lcom/google/maps/android/data/LineString;)Ljava/lang/Object;");
			try {
				// Two stack slots: the polyline options first, then the line string, matching the
				// Java parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				 global::Java.Lang.Object __ret;
				// The returned object is wrapped with TransferLocalRef. A subclass runs Renderer's
				// Java addLineStringToMap non-virtually.
				if (GetType () == ThresholdType)
					__ret =  global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_addLineStringToMap_Lcom_google_android_gms_maps_model_PolylineOptions_Lcom_google_maps_android_data_LineString_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret =  global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_addLineStringToMap_Lcom_google_android_gms_maps_model_PolylineOptions_Lcom_google_maps_android_data_LineString_, __args), JniHandleOwnership.TransferLocalRef);
				// The result is typed as Java.Lang.Object; JavaCast is needed to treat it as a
				// narrower type such as a map polyline.
				return __ret;
			} finally {
				// Keeps the options and line wrappers alive until the Java call has finished,
				// including on exceptions.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addPointToMap on a subclass peer.
		/// </summary>
		static Delegate cb_addPointToMap_Lcom_google_android_gms_maps_model_MarkerOptions_Lcom_google_maps_android_data_Point_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddPointToMap, built once and handed to the runtime.
		/// </summary>
		static Delegate GetAddPointToMap_Lcom_google_android_gms_maps_model_MarkerOptions_Lcom_google_maps_android_data_Point_Handler ()
		{
			if (cb_addPointToMap_Lcom_google_android_gms_maps_model_MarkerOptions_Lcom_google_maps_android_data_Point_ == null)
				cb_addPointToMap_Lcom_google_android_gms_maps_model_MarkerOptions_Lcom_google_maps_android_data_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPointToMap_Lcom_google_android_gms_maps_model_MarkerOptions_Lcom_google_maps_android_data_Point_);
			return cb_addPointToMap_Lcom_google_android_gms_maps_model_MarkerOptions_Lcom_google_maps_android_data_Point_;
		}

		static IntPtr n_AddPointToMap_Lcom_google_android_gms_maps_model_MarkerOptions_Lcom_google_maps_android_data_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MarkerOptions argument is borrowed from the caller and resolved without taking
			// ownership.
			global::Android.Gms.Maps.Model.MarkerOptions p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.MarkerOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Point argument is resolved to its managed wrapper the same way.
			global::Com.Google.Maps.Android.Data.Point p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Point> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed method's result returns to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPointToMap (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of addPointToMap, cached on first call.
		/// </summary>
		static IntPtr id_addPointToMap_Lcom_google_android_gms_maps_model_MarkerOptions_Lcom_google_maps_android_data_Point_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='addPointToMap' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.maps.model.MarkerOptions'] and parameter[2][@type='com.google.maps.android.data.Point']]"
		[Register ("addPointToMap", "(Lcom/google/android/gms/maps/model/MarkerOptions;Lcom/google/maps/android/data/Point;)Ljava/lang/Object;", "GetAddPointToMap_Lcom_google_android_gms_maps_model_MarkerOptions_Lcom_google_maps_android_data_Point_Handler")]
		public virtual unsafe global::Java.Lang.Object AddPointToMap (global::Android.Gms.Maps.Model.MarkerOptions p0, global::Com.Google.Maps.Android.Data.Point p1)
		{
			if (id_addPointToMap_Lcom_google_android_gms_maps_model_MarkerOptions_Lcom_google_maps_android_data_Point_ == IntPtr.Zero)
				id_addPointToMap_Lcom_google_android_gms_maps_model_MarkerOptions_Lcom_google_maps_android_data_Point_ = JNIEnv.GetMethodID (class_ref, "addPointToMap", "(Lcom/google/android/gms/maps/model/MarkerOptions;Lcom/google/maps/android/data/Point;)Ljava/lang/Object;");
			try {
				// Slot 0 holds the marker options and slot 1 the point, as declared in the JNI
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				 global::Java.Lang.Object __ret;
				// Virtual call for an exact Renderer, non-virtual on ThresholdClass for
				// subclasses. The wrapper takes over the result reference.
				if (GetType () == ThresholdType)
					__ret =  global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_addPointToMap_Lcom_google_android_gms_maps_model_MarkerOptions_Lcom_google_maps_android_data_Point_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret =  global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_addPointToMap_Lcom_google_android_gms_maps_model_MarkerOptions_Lcom_google_maps_android_data_Point_, __args), JniHandleOwnership.TransferLocalRef);
				// Callers receive a Java.Lang.Object and must convert it with JavaCast to use it
				// as a specific map object type.
				return __ret;
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addPolygonToMap on a subclass peer.
		/// </summary>
		static Delegate cb_addPolygonToMap_Lcom_google_android_gms_maps_model_PolygonOptions_Lcom_google_maps_android_data_DataPolygon_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddPolygonToMap, resolved by name at native registration.
		/// </summary>
		static Delegate GetAddPolygonToMap_Lcom_google_android_gms_maps_model_PolygonOptions_Lcom_google_maps_android_data_DataPolygon_Handler ()
		{
			if (cb_addPolygonToMap_Lcom_google_android_gms_maps_model_PolygonOptions_Lcom_google_maps_android_data_DataPolygon_ == null)
				cb_addPolygonToMap_Lcom_google_android_gms_maps_model_PolygonOptions_Lcom_google_maps_android_data_DataPolygon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPolygonToMap_Lcom_google_android_gms_maps_model_PolygonOptions_Lcom_google_maps_android_data_DataPolygon_);
			return cb_addPolygonToMap_Lcom_google_android_gms_maps_model_PolygonOptions_Lcom_google_maps_android_data_DataPolygon_;
		}

		static IntPtr n_AddPolygonToMap_Lcom_google_android_gms_maps_model_PolygonOptions_Lcom_google_maps_android_data_DataPolygon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PolygonOptions argument is borrowed and resolved to a managed wrapper.
			global::Android.Gms.Maps.Model.PolygonOptions p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.PolygonOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The polygon comes in through the DataPolygon interface, so GetObject yields an
			// IDataPolygon wrapper.
			global::Com.Google.Maps.Android.Data.IDataPolygon p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.IDataPolygon> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddPolygonToMap (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of addPolygonToMap, cached on first call.
		/// </summary>
		static IntPtr id_addPolygonToMap_Lcom_google_android_gms_maps_model_PolygonOptions_Lcom_google_maps_android_data_DataPolygon_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='addPolygonToMap' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.maps.model.PolygonOptions'] and parameter[2][@type='com.google.maps.android.data.DataPolygon']]"
		[Register ("addPolygonToMap", "(Lcom/google/android/gms/maps/model/PolygonOptions;Lcom/google/maps/android/data/DataPolygon;)Ljava/lang/Object;", "GetAddPolygonToMap_Lcom_google_android_gms_maps_model_PolygonOptions_Lcom_google_maps_android_data_DataPolygon_Handler")]
		public virtual unsafe global::Java.Lang.Object AddPolygonToMap (global::Android.Gms.Maps.Model.PolygonOptions p0, global::Com.Google.Maps.Android.Data.IDataPolygon p1)
		{
			if (id_addPolygonToMap_Lcom_google_android_gms_maps_model_PolygonOptions_Lcom_google_maps_android_data_DataPolygon_ == IntPtr.Zero)
				id_addPolygonToMap_Lcom_google_android_gms_maps_model_PolygonOptions_Lcom_google_maps_android_data_DataPolygon_ = JNIEnv.GetMethodID (class_ref, "addPolygonToMap", "(Lcom/google/android/gms/maps/model/PolygonOptions;Lcom/google/maps/android/data/DataPolygon;)Ljava/lang/Object;");
			try {
				// Slot 0 holds the polygon options and slot 1 the data polygon, in Java parameter
				// order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				 global::Java.Lang.Object __ret;
				// Dispatch follows ThresholdType. GetObject with TransferLocalRef owns the
				// returned reference.
				if (GetType () == ThresholdType)
					__ret =  global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_addPolygonToMap_Lcom_google_android_gms_maps_model_PolygonOptions_Lcom_google_maps_android_data_DataPolygon_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret =  global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_addPolygonToMap_Lcom_google_android_gms_maps_model_PolygonOptions_Lcom_google_maps_android_data_DataPolygon_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both argument wrappers stay reachable until the Java call has returned or
				// thrown.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to assignStyleMap on a subclass peer.
		/// </summary>
		static Delegate cb_assignStyleMap_Ljava_util_HashMap_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AssignStyleMap, an Action because assignStyleMap returns void.
		/// </summary>
		static Delegate GetAssignStyleMap_Ljava_util_HashMap_Ljava_util_HashMap_Handler ()
		{
			if (cb_assignStyleMap_Ljava_util_HashMap_Ljava_util_HashMap_ == null)
				cb_assignStyleMap_Ljava_util_HashMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AssignStyleMap_Ljava_util_HashMap_Ljava_util_HashMap_);
			return cb_assignStyleMap_Ljava_util_HashMap_Ljava_util_HashMap_;
		}

		static void n_AssignStyleMap_Ljava_util_HashMap_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first Java HashMap is wrapped as a string-to-string dictionary with
			// DoNotTransfer, so the caller still owns the reference. Writes through the wrapper
			// act on the Java map.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second HashMap is wrapped as a dictionary of string to KmlStyle, with the same
			// ownership rule.
			global::System.Collections.Generic.IDictionary<string, global::Com.Google.Maps.Android.Data.Kml.KmlStyle> p1 = global::Android.Runtime.JavaDictionary<string, global::Com.Google.Maps.Android.Data.Kml.KmlStyle>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed AssignStyleMap, so a subclass override receives the two maps as
			// dictionaries.
			__this.AssignStyleMap (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of assignStyleMap, cached on first call.
		/// </summary>
		static IntPtr id_assignStyleMap_Ljava_util_HashMap_Ljava_util_HashMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='assignStyleMap' and count(parameter)=2 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='java.util.HashMap&lt;java.lang.String, com.google.maps.android.data.kml.KmlStyle&gt;']]"
		[Register ("assignStyleMap", "(Ljava/util/HashMap;Ljava/util/HashMap;)V", "GetAssignStyleMap_Ljava_util_HashMap_Ljava_util_HashMap_Handler")]
		public virtual unsafe void AssignStyleMap (global::System.Collections.Generic.IDictionary<string, string> p0, global::System.Collections.Generic.IDictionary<string, global::Com.Google.Maps.Android.Data.Kml.KmlStyle> p1)
		{
			if (id_assignStyleMap_Ljava_util_HashMap_Ljava_util_HashMap_ == IntPtr.Zero)
				id_assignStyleMap_Ljava_util_HashMap_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "assignStyleMap", "(Ljava/util/HashMap;Ljava/util/HashMap;)V");

			// Each dictionary is converted to a Java HashMap handle before the call, first the
			// string map and then the style map, in Java parameter order; both are deleted after it.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Com.Google.Maps.Android.Data.Kml.KmlStyle>.ToLocalJniHandle (p1);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_assignStyleMap_Ljava_util_HashMap_Ljava_util_HashMap_, new JValue (native_p0), new JValue (native_p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_assignStyleMap_Ljava_util_HashMap_Ljava_util_HashMap_, new JValue (native_p0), new JValue (native_p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps both managed dictionaries reachable until the Java call returns, so the
			// handles made from them stay valid.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached delegate for Java calls to attachGroundOverlay on a subclass peer.
		/// </summary>
		static Delegate cb_attachGroundOverlay_Lcom_google_android_gms_maps_model_GroundOverlayOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AttachGroundOverlay. Its Func takes one argument handle and returns one.
		/// </summary>
		static Delegate GetAttachGroundOverlay_Lcom_google_android_gms_maps_model_GroundOverlayOptions_Handler ()
		{
			if (cb_attachGroundOverlay_Lcom_google_android_gms_maps_model_GroundOverlayOptions_ == null)
				cb_attachGroundOverlay_Lcom_google_android_gms_maps_model_GroundOverlayOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AttachGroundOverlay_Lcom_google_android_gms_maps_model_GroundOverlayOptions_);
			return cb_attachGroundOverlay_Lcom_google_android_gms_maps_model_GroundOverlayOptions_;
		}

		static IntPtr n_AttachGroundOverlay_Lcom_google_android_gms_maps_model_GroundOverlayOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GroundOverlayOptions argument is borrowed and resolved without taking ownership.
			global::Android.Gms.Maps.Model.GroundOverlayOptions p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.GroundOverlayOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed GroundOverlay result returns to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AttachGroundOverlay (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of attachGroundOverlay, cached on first call.
		/// </summary>
		static IntPtr id_attachGroundOverlay_Lcom_google_android_gms_maps_model_GroundOverlayOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='attachGroundOverlay' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.maps.model.GroundOverlayOptions']]"
		[Register ("attachGroundOverlay", "(Lcom/google/android/gms/maps/model/GroundOverlayOptions;)Lcom/google/android/gms/maps/model/GroundOverlay;", "GetAttachGroundOverlay_Lcom_google_android_gms_maps_model_GroundOverlayOptions_Handler")]
		public virtual unsafe global::Android.Gms.Maps.Model.GroundOverlay AttachGroundOverlay (global::Android.Gms.Maps.Model.GroundOverlayOptions p0)
		{
			if (id_attachGroundOverlay_Lcom_google_android_gms_maps_model_GroundOverlayOptions_ == IntPtr.Zero)
				id_attachGroundOverlay_Lcom_google_android_gms_maps_model_GroundOverlayOptions_ = JNIEnv.GetMethodID (class_ref, "attachGroundOverlay", "(Lcom/google/android/gms/maps/model/GroundOverlayOptions;)Lcom/google/android/gms/maps/model/GroundOverlay;");
			try {

				// The return is typed as GroundOverlay in the signature, so GetObject wraps it
				// directly and no cast is needed. Dispatch follows ThresholdType.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.GroundOverlay> (JNIEnv.CallObjectMethod (Handle, id_attachGroundOverlay_Lcom_google_android_gms_maps_model_GroundOverlayOptions_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.GroundOverlay> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_attachGroundOverlay_Lcom_google_android_gms_maps_model_GroundOverlayOptions_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the options wrapper alive through the Java call, including when it throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to clearStylesRenderer on a subclass peer.
		/// </summary>
		static Delegate cb_clearStylesRenderer;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ClearStylesRenderer. The Action takes only env and this because the method
		/// has no parameters.
		/// </summary>
		static Delegate GetClearStylesRendererHandler ()
		{
			if (cb_clearStylesRenderer == null)
				cb_clearStylesRenderer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearStylesRenderer);
			return cb_clearStylesRenderer;
		}

		static void n_ClearStylesRenderer (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is resolved from the borrowed this-reference.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed ClearStylesRenderer, which is the Java implementation unless a
			// subclass overrides it.
			__this.ClearStylesRenderer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of clearStylesRenderer, cached on first call.
		/// </summary>
		static IntPtr id_clearStylesRenderer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='clearStylesRenderer' and count(parameter)=0]"
		[Register ("clearStylesRenderer", "()V", "GetClearStylesRendererHandler")]
		public virtual unsafe void ClearStylesRenderer ()
		{
			if (id_clearStylesRenderer == IntPtr.Zero)
				id_clearStylesRenderer = JNIEnv.GetMethodID (class_ref, "clearStylesRenderer", "()V");
			try {

				// No arguments are passed. The subclass branch looks up the ID from ThresholdClass
				// on each call rather than using the cached field; both name Renderer's
				// clearStylesRenderer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_clearStylesRenderer);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearStylesRenderer", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getContainerFeature on a subclass peer.
		/// </summary>
		static Delegate cb_getContainerFeature_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetContainerFeature, built once on demand.
		/// </summary>
		static Delegate GetGetContainerFeature_Ljava_lang_Object_Handler ()
		{
			if (cb_getContainerFeature_Ljava_lang_Object_ == null)
				cb_getContainerFeature_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContainerFeature_Ljava_lang_Object_);
			return cb_getContainerFeature_Ljava_lang_Object_;
		}

		static IntPtr n_GetContainerFeature_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key arrives as a plain Java object and is wrapped as Java.Lang.Object without
			// taking its reference.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed lookup result goes back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetContainerFeature (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getContainerFeature, cached on first call.
		/// </summary>
		static IntPtr id_getContainerFeature_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='getContainerFeature' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getContainerFeature", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetContainerFeature_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object GetContainerFeature (global::Java.Lang.Object p0)
		{
			// Both the parameter and the result are java.lang.Object, so the key and the value
			// have no typed form on either side.
			if (id_getContainerFeature_Ljava_lang_Object_ == IntPtr.Zero)
				id_getContainerFeature_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getContainerFeature", "(Ljava/lang/Object;)Ljava/lang/Object;");
			try {
				 global::Java.Lang.Object __ret;
				// The key is passed as one JValue, and the returned object is wrapped with
				// TransferLocalRef. Dispatch depends on GetType() against ThresholdType.
				if (GetType () == ThresholdType)
					__ret =  global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_getContainerFeature_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret =  global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getContainerFeature_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The key wrapper stays reachable until the Java lookup finishes.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getFeature on a subclass peer.
		/// </summary>
		static Delegate cb_getFeature_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetFeature, resolved by name during native registration.
		/// </summary>
		static Delegate GetGetFeature_Ljava_lang_Object_Handler ()
		{
			if (cb_getFeature_Ljava_lang_Object_ == null)
				cb_getFeature_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFeature_Ljava_lang_Object_);
			return cb_getFeature_Ljava_lang_Object_;
		}

		static IntPtr n_GetFeature_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument object is borrowed from the Java caller and wrapped without taking
			// ownership.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed GetFeature result is returned to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFeature (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getFeature, cached on first call.
		/// </summary>
		static IntPtr id_getFeature_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='getFeature' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getFeature", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetFeature_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object GetFeature (global::Java.Lang.Object p0)
		{
			// Like GetContainerFeature, this method takes and returns untyped Java objects, so
			// callers convert the result themselves.
			if (id_getFeature_Ljava_lang_Object_ == IntPtr.Zero)
				id_getFeature_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getFeature", "(Ljava/lang/Object;)Ljava/lang/Object;");
			try {
				 global::Java.Lang.Object __ret;
				// The returned object is wrapped with TransferLocalRef. Subclasses call Renderer's
				// Java getFeature non-virtually.
				if (GetType () == ThresholdType)
					__ret =  global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_getFeature_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret =  global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getFeature_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the argument wrapper alive until the call returns or throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getPlacemarkStyle on a subclass peer.
		/// </summary>
		static Delegate cb_getPlacemarkStyle_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetPlacemarkStyle, built once with exception wrapping.
		/// </summary>
		static Delegate GetGetPlacemarkStyle_Ljava_lang_String_Handler ()
		{
			if (cb_getPlacemarkStyle_Ljava_lang_String_ == null)
				cb_getPlacemarkStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPlacemarkStyle_Ljava_lang_String_);
			return cb_getPlacemarkStyle_Ljava_lang_String_;
		}

		static IntPtr n_GetPlacemarkStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string's characters into a .NET string.
			// DoNotTransfer leaves the Java reference to the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed KmlStyle result returns to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPlacemarkStyle (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getPlacemarkStyle, cached on first call.
		/// </summary>
		static IntPtr id_getPlacemarkStyle_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='getPlacemarkStyle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPlacemarkStyle", "(Ljava/lang/String;)Lcom/google/maps/android/data/kml/KmlStyle;", "GetGetPlacemarkStyle_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Google.Maps.Android.Data.Kml.KmlStyle GetPlacemarkStyle (string p0)
		{
			// The style id is a .NET string, which has no Java handle, so it must first become a
			// Java string.
			if (id_getPlacemarkStyle_Ljava_lang_String_ == IntPtr.Zero)
				id_getPlacemarkStyle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPlacemarkStyle", "(Ljava/lang/String;)Lcom/google/maps/android/data/kml/KmlStyle;");
			// JNIEnv.NewString creates a Java String and returns a local reference that this
			// method owns until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {

				// The Java string handle goes in as the single argument. The returned KmlStyle is
				// wrapped with TransferLocalRef, and dispatch follows ThresholdType.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Kml.KmlStyle> (JNIEnv.CallObjectMethod (Handle, id_getPlacemarkStyle_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Kml.KmlStyle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPlacemarkStyle_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference to the temporary Java string even when the call
				// throws. Without this, each call would leave a local reference behind until the
				// thread returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Method ID of getPlacemarkVisibility. There is no callback field, because this method's
		/// Register attribute names no connector.
		/// </summary>
		static IntPtr id_getPlacemarkVisibility_Lcom_google_maps_android_data_Feature_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='getPlacemarkVisibility' and count(parameter)=1 and parameter[1][@type='com.google.maps.android.data.Feature']]"
		[Register ("getPlacemarkVisibility", "(Lcom/google/maps/android/data/Feature;)Z", "")]
		public virtual unsafe bool GetPlacemarkVisibility (global::Com.Google.Maps.Android.Data.Feature p0)
		{
			// With no connector, no Java-to-managed callback exists for this method. Java code
			// calling getPlacemarkVisibility on a subclass's peer runs the Java implementation,
			// even if the managed class overrides this method.
			if (id_getPlacemarkVisibility_Lcom_google_maps_android_data_Feature_ == IntPtr.Zero)
				id_getPlacemarkVisibility_Lcom_google_maps_android_data_Feature_ = JNIEnv.GetMethodID (class_ref, "getPlacemarkVisibility", "(Lcom/google/maps/android/data/Feature;)Z");
			try {

				// The JNI boolean is returned directly. The Feature is passed as one JValue and
				// dispatched by the ThresholdType comparison.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getPlacemarkVisibility_Lcom_google_maps_android_data_Feature_, new JValue (p0));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_getPlacemarkVisibility_Lcom_google_maps_android_data_Feature_, new JValue (p0));
			} finally {
				// Keeps the Feature wrapper alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to putContainerFeature on a subclass peer.
		/// </summary>
		static Delegate cb_putContainerFeature_Ljava_lang_Object_Lcom_google_maps_android_data_Feature_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PutContainerFeature, an Action because the method returns void.
		/// </summary>
		static Delegate GetPutContainerFeature_Ljava_lang_Object_Lcom_google_maps_android_data_Feature_Handler ()
		{
			if (cb_putContainerFeature_Ljava_lang_Object_Lcom_google_maps_android_data_Feature_ == null)
				cb_putContainerFeature_Ljava_lang_Object_Lcom_google_maps_android_data_Feature_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutContainerFeature_Ljava_lang_Object_Lcom_google_maps_android_data_Feature_);
			return cb_putContainerFeature_Ljava_lang_Object_Lcom_google_maps_android_data_Feature_;
		}

		static void n_PutContainerFeature_Ljava_lang_Object_Lcom_google_maps_android_data_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key arrives as a plain Java object, borrowed from the caller.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Feature is resolved to its managed wrapper without taking ownership.
			global::Com.Google.Maps.Android.Data.Feature p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Feature> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the managed PutContainerFeature, so a subclass override receives entries
			// stored from Java.
			__this.PutContainerFeature (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of putContainerFeature, cached on first call.
		/// </summary>
		static IntPtr id_putContainerFeature_Ljava_lang_Object_Lcom_google_maps_android_data_Feature_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='putContainerFeature' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.google.maps.android.data.Feature']]"
		[Register ("putContainerFeature", "(Ljava/lang/Object;Lcom/google/maps/android/data/Feature;)V", "GetPutContainerFeature_Ljava_lang_Object_Lcom_google_maps_android_data_Feature_Handler")]
		public virtual unsafe void PutContainerFeature (global::Java.Lang.Object p0, global::Com.Google.Maps.Android.Data.Feature p1)
		{
			if (id_putContainerFeature_Ljava_lang_Object_Lcom_google_maps_android_data_Feature_ == IntPtr.Zero)
				id_putContainerFeature_Ljava_lang_Object_Lcom_google_maps_android_data_Feature_ = JNIEnv.GetMethodID (class_ref, "putContainerFeature", "(Ljava/lang/Object;Lcom/google/maps/android/data/Feature;)V");

			// The key comes first and the Feature second, as in the JNI signature. Both branches
			// reuse the cached ID.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_putContainerFeature_Ljava_lang_Object_Lcom_google_maps_android_data_Feature_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_putContainerFeature_Ljava_lang_Object_Lcom_google_maps_android_data_Feature_, new JValue (p0), new JValue (p1));
			// Both argument wrappers stay reachable until the Java call has returned.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached delegate for Java calls to putFeatures on a subclass peer.
		/// </summary>
		static Delegate cb_putFeatures_Lcom_google_maps_android_data_Feature_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PutFeatures, built once on demand.
		/// </summary>
		static Delegate GetPutFeatures_Lcom_google_maps_android_data_Feature_Ljava_lang_Object_Handler ()
		{
			if (cb_putFeatures_Lcom_google_maps_android_data_Feature_Ljava_lang_Object_ == null)
				cb_putFeatures_Lcom_google_maps_android_data_Feature_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutFeatures_Lcom_google_maps_android_data_Feature_Ljava_lang_Object_);
			return cb_putFeatures_Lcom_google_maps_android_data_Feature_Ljava_lang_Object_;
		}

		static void n_PutFeatures_Lcom_google_maps_android_data_Feature_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Feature argument comes first here, the reverse of putContainerFeature, and is
			// resolved without taking ownership.
			global::Com.Google.Maps.Android.Data.Feature p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Feature> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is an untyped Java object, wrapped as Java.Lang.Object.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Runs the managed PutFeatures, or a subclass override of it.
			__this.PutFeatures (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of putFeatures, cached on first call.
		/// </summary>
		static IntPtr id_putFeatures_Lcom_google_maps_android_data_Feature_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='putFeatures' and count(parameter)=2 and parameter[1][@type='com.google.maps.android.data.Feature'] and parameter[2][@type='java.lang.Object']]"
		[Register ("putFeatures", "(Lcom/google/maps/android/data/Feature;Ljava/lang/Object;)V", "GetPutFeatures_Lcom_google_maps_android_data_Feature_Ljava_lang_Object_Handler")]
		public virtual unsafe void PutFeatures (global::Com.Google.Maps.Android.Data.Feature p0, global::Java.Lang.Object p1)
		{
			if (id_putFeatures_Lcom_google_maps_android_data_Feature_Ljava_lang_Object_ == IntPtr.Zero)
				id_putFeatures_Lcom_google_maps_android_data_Feature_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "putFeatures", "(Lcom/google/maps/android/data/Feature;Ljava/lang/Object;)V");

			// Passes the Feature and the value in Java parameter order. Dispatch follows
			// ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_putFeatures_Lcom_google_maps_android_data_Feature_Ljava_lang_Object_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_putFeatures_Lcom_google_maps_android_data_Feature_Ljava_lang_Object_, new JValue (p0), new JValue (p1));
			// Keeps the Feature and value wrappers alive until the Java call ends.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached delegate for Java calls to putImagesCache on a subclass peer.
		/// </summary>
		static Delegate cb_putImagesCache_Ljava_lang_String_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for putImagesCache, which takes a String and a Bitmap and returns void.
		/// </summary>
		static Delegate GetPutImagesCache_Ljava_lang_String_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_putImagesCache_Ljava_lang_String_Landroid_graphics_Bitmap_ == null)
				cb_putImagesCache_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutImagesCache_Ljava_lang_String_Landroid_graphics_Bitmap_);
			return cb_putImagesCache_Ljava_lang_String_Landroid_graphics_Bitmap_;
		}

		static void n_PutImagesCache_Ljava_lang_String_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cache key is copied from the Java string into a .NET string; the Java reference
			// stays with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Bitmap argument is borrowed and wrapped as a managed Android.Graphics.Bitmap.
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the key and image to the managed PutImagesCache on the resolved peer.
			__this.PutImagesCache (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_putImagesCache_Ljava_lang_String_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='putImagesCache' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("putImagesCache", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetPutImagesCache_Ljava_lang_String_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void PutImagesCache (string p0, global::Android.Graphics.Bitmap p1)
		{
			if (id_putImagesCache_Ljava_lang_String_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_putImagesCache_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "putImagesCache", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_putImagesCache_Ljava_lang_String_Landroid_graphics_Bitmap_, new JValue (native_p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_putImagesCache_Ljava_lang_String_Landroid_graphics_Bitmap_, new JValue (native_p0), new JValue (p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Cached delegate for Java calls to the no-argument putStyles on a subclass peer.
		/// </summary>
		static Delegate cb_putStyles;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the parameterless PutStyles, built once on demand.
		/// </summary>
		static Delegate GetPutStylesHandler ()
		{
			if (cb_putStyles == null)
				cb_putStyles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PutStyles);
			return cb_putStyles;
		}

		static void n_PutStyles (IntPtr jnienv, IntPtr native__this)
		{
			// The managed peer is resolved from the borrowed this-reference.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed PutStyles, which is the Java implementation unless a subclass
			// overrides it.
			__this.PutStyles ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of the parameterless putStyles, with signature ()V.
		/// </summary>
		static IntPtr id_putStyles;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='putStyles' and count(parameter)=0]"
		[Register ("putStyles", "()V", "GetPutStylesHandler")]
		public virtual unsafe void PutStyles ()
		{
			if (id_putStyles == IntPtr.Zero)
				id_putStyles = JNIEnv.GetMethodID (class_ref, "putStyles", "()V");
			try {

				// No arguments are passed. The subclass branch looks the ID up again from
				// ThresholdClass on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_putStyles);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putStyles", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the putStyles overload that takes a HashMap.
		/// </summary>
		static Delegate cb_putStyles_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the map-taking putStyles. The suffix in its name keeps it apart from the
		/// parameterless overload's connector.
		/// </summary>
		static Delegate GetPutStyles_Ljava_util_HashMap_Handler ()
		{
			if (cb_putStyles_Ljava_util_HashMap_ == null)
				cb_putStyles_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PutStyles_Ljava_util_HashMap_);
			return cb_putStyles_Ljava_util_HashMap_;
		}

		static void n_PutStyles_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java HashMap is wrapped as a dictionary of string to KmlStyle; DoNotTransfer
			// leaves the reference with the caller.
			global::System.Collections.Generic.IDictionary<string, global::Com.Google.Maps.Android.Data.Kml.KmlStyle> p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Google.Maps.Android.Data.Kml.KmlStyle>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the dictionary argument picks the managed PutStyles that
			// takes a map.
			__this.PutStyles (p0);
		}
#pragma warning restore 0169

		static IntPtr id_putStyles_Ljava_util_HashMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='putStyles' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.google.maps.android.data.kml.KmlStyle&gt;']]"
		[Register ("putStyles", "(Ljava/util/HashMap;)V", "GetPutStyles_Ljava_util_HashMap_Handler")]
		public virtual unsafe void PutStyles (global::System.Collections.Generic.IDictionary<string, global::Com.Google.Maps.Android.Data.Kml.KmlStyle> p0)
		{
			if (id_putStyles_Ljava_util_HashMap_ == IntPtr.Zero)
				id_putStyles_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "putStyles", "(Ljava/util/HashMap;)V");

			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Google.Maps.Android.Data.Kml.KmlStyle>.ToLocalJniHandle (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_putStyles_Ljava_util_HashMap_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_putStyles_Ljava_util_HashMap_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for Java calls to removeFeature on a subclass peer.
		/// </summary>
		static Delegate cb_removeFeature_Lcom_google_maps_android_data_Feature_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveFeature, an Action because removeFeature returns void.
		/// </summary>
		static Delegate GetRemoveFeature_Lcom_google_maps_android_data_Feature_Handler ()
		{
			if (cb_removeFeature_Lcom_google_maps_android_data_Feature_ == null)
				cb_removeFeature_Lcom_google_maps_android_data_Feature_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveFeature_Lcom_google_maps_android_data_Feature_);
			return cb_removeFeature_Lcom_google_maps_android_data_Feature_;
		}

		static void n_RemoveFeature_Lcom_google_maps_android_data_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Feature to remove is borrowed from the Java caller and resolved to its managed
			// wrapper.
			global::Com.Google.Maps.Android.Data.Feature p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Feature> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed RemoveFeature, so a subclass override also sees removals made from
			// Java code.
			__this.RemoveFeature (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of removeFeature, cached on first call.
		/// </summary>
		static IntPtr id_removeFeature_Lcom_google_maps_android_data_Feature_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='removeFeature' and count(parameter)=1 and parameter[1][@type='com.google.maps.android.data.Feature']]"
		[Register ("removeFeature", "(Lcom/google/maps/android/data/Feature;)V", "GetRemoveFeature_Lcom_google_maps_android_data_Feature_Handler")]
		public virtual unsafe void RemoveFeature (global::Com.Google.Maps.Android.Data.Feature p0)
		{
			if (id_removeFeature_Lcom_google_maps_android_data_Feature_ == IntPtr.Zero)
				id_removeFeature_Lcom_google_maps_android_data_Feature_ = JNIEnv.GetMethodID (class_ref, "removeFeature", "(Lcom/google/maps/android/data/Feature;)V");

			// One JValue carries the Feature. An exact Renderer calls virtually, and a subclass
			// calls Renderer's Java removeFeature non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeFeature_Lcom_google_maps_android_data_Feature_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeFeature_Lcom_google_maps_android_data_Feature_, new JValue (p0));
			// Keeps the Feature wrapper alive until the Java call returns.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Method ID of removeFeatures. Its Register attribute names no connector, so Java calls to
		/// removeFeatures on a subclass's peer do not reach a managed override.
		/// </summary>
		static IntPtr id_removeFeatures_Ljava_util_HashMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='removeFeatures' and count(parameter)=1 and parameter[1][@type='java.util.HashMap&lt;com.google.maps.android.data.Feature, java.lang.Object&gt;']]"
		[Register ("removeFeatures", "(Ljava/util/HashMap;)V", "")]
		public virtual unsafe void RemoveFeatures (global::System.Collections.Generic.IDictionary<global::Com.Google.Maps.Android.Data.Feature, global::Java.Lang.Object> p0)
		{
			if (id_removeFeatures_Ljava_util_HashMap_ == IntPtr.Zero)
				id_removeFeatures_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "removeFeatures", "(Ljava/util/HashMap;)V");

			// The dictionary of Feature to Object becomes a Java HashMap handle before the call,
			// matching the single HashMap parameter, and is deleted after it.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<global::Com.Google.Maps.Android.Data.Feature, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_removeFeatures_Ljava_util_HashMap_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeFeatures_Ljava_util_HashMap_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps the managed dictionary reachable until the Java call returns, so the handle
			// made from it stays valid.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Method ID of removeFromMap. As with removeFeatures, no connector is named, so only
		/// managed callers reach a managed override.
		/// </summary>
		static IntPtr id_removeFromMap_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='removeFromMap' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("removeFromMap", "(Ljava/lang/Object;)V", "")]
		public virtual unsafe void RemoveFromMap (global::Java.Lang.Object p0)
		{
			if (id_removeFromMap_Ljava_lang_Object_ == IntPtr.Zero)
				id_removeFromMap_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "removeFromMap", "(Ljava/lang/Object;)V");

			// The object to remove is passed as an untyped Java object, so the caller may pass
			// whatever the add methods returned.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeFromMap_Ljava_lang_Object_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeFromMap_Ljava_lang_Object_, new JValue (p0));
			// Keeps the argument wrapper alive through the Java call.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Cached delegate for Java calls to setLayerVisibility on a subclass peer.
		/// </summary>
		static Delegate cb_setLayerVisibility_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetLayerVisibility; its Action takes the bool parameter directly.
		/// </summary>
		static Delegate GetSetLayerVisibility_ZHandler ()
		{
			if (cb_setLayerVisibility_Z == null)
				cb_setLayerVisibility_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLayerVisibility_Z);
			return cb_setLayerVisibility_Z;
		}

		static void n_SetLayerVisibility_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// The managed peer is resolved from the borrowed this-reference.
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The visibility flag passes unchanged to the managed SetLayerVisibility or its
			// override.
			__this.SetLayerVisibility (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setLayerVisibility, with signature (Z)V.
		/// </summary>
		static IntPtr id_setLayerVisibility_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='setLayerVisibility' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLayerVisibility", "(Z)V", "GetSetLayerVisibility_ZHandler")]
		public virtual unsafe void SetLayerVisibility (bool p0)
		{
			if (id_setLayerVisibility_Z == IntPtr.Zero)
				id_setLayerVisibility_Z = JNIEnv.GetMethodID (class_ref, "setLayerVisibility", "(Z)V");
			try {
				// One stack slot holds the flag as a JNI jboolean. There is no object reference,
				// so no KeepAlive follows.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch follows ThresholdType, and both branches use the cached ID with the
				// argument pointer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLayerVisibility_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLayerVisibility_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to storeData on a subclass peer.
		/// </summary>
		static Delegate cb_storeData_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_ArrayList_Ljava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for StoreData. Its Action takes env, this and five collection handles.
		/// </summary>
		static Delegate GetStoreData_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_ArrayList_Ljava_util_HashMap_Handler ()
		{
			if (cb_storeData_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_ArrayList_Ljava_util_HashMap_ == null)
				cb_storeData_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_ArrayList_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StoreData_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_ArrayList_Ljava_util_HashMap_);
			return cb_storeData_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_ArrayList_Ljava_util_HashMap_;
		}

		static void n_StoreData_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_ArrayList_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Google.Maps.Android.Data.Renderer __this = global::Java.Lang.Object.GetObject<global::Com.Google.Maps.Android.Data.Renderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first Java HashMap is wrapped as a dictionary of string to KmlStyle;
			// DoNotTransfer keeps its reference with the caller.
			global::System.Collections.Generic.IDictionary<string, global::Com.Google.Maps.Android.Data.Kml.KmlStyle> p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Google.Maps.Android.Data.Kml.KmlStyle>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second map is wrapped as string to string.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The third map is wrapped as a dictionary of KmlPlacemark to untyped Java object.
			global::System.Collections.Generic.IDictionary<global::Com.Google.Maps.Android.Data.Kml.KmlPlacemark, global::Java.Lang.Object> p2 = global::Android.Runtime.JavaDictionary<global::Com.Google.Maps.Android.Data.Kml.KmlPlacemark, global::Java.Lang.Object>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The ArrayList of KmlContainer is wrapped as an IList.
			global::System.Collections.Generic.IList<global::Com.Google.Maps.Android.Data.Kml.KmlContainer> p3 = global::Android.Runtime.JavaList<global::Com.Google.Maps.Android.Data.Kml.KmlContainer>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			// The fifth map, KmlGroundOverlay to GroundOverlay, is wrapped last, so all five keep
			// Java parameter order.
			global::System.Collections.Generic.IDictionary<global::Com.Google.Maps.Android.Data.Kml.KmlGroundOverlay, global::Android.Gms.Maps.Model.GroundOverlay> p4 = global::Android.Runtime.JavaDictionary<global::Com.Google.Maps.Android.Data.Kml.KmlGroundOverlay, global::Android.Gms.Maps.Model.GroundOverlay>.FromJniHandle (native_p4, JniHandleOwnership.DoNotTransfer);
			// Passes the five wrapped collections to the managed StoreData or its override.
			__this.StoreData (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of storeData, cached on first call.
		/// </summary>
		static IntPtr id_storeData_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_ArrayList_Ljava_util_HashMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.maps.android.data']/class[@name='Renderer']/method[@name='storeData' and count(parameter)=5 and parameter[1][@type='java.util.HashMap&lt;java.lang.String, com.google.maps.android.data.kml.KmlStyle&gt;'] and parameter[2][@type='java.util.HashMap&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='java.util.HashMap&lt;com.google.maps.android.data.kml.KmlPlacemark, java.lang.Object&gt;'] and parameter[4][@type='java.util.ArrayList&lt;com.google.maps.android.data.kml.KmlContainer&gt;'] and parameter[5][@type='java.util.HashMap&lt;com.google.maps.android.data.kml.KmlGroundOverlay, com.google.android.gms.maps.model.GroundOverlay&gt;']]"
		[Register ("storeData", "(Ljava/util/HashMap;Ljava/util/HashMap;Ljava/util/HashMap;Ljava/util/ArrayList;Ljava/util/HashMap;)V", "GetStoreData_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_ArrayList_Ljava_util_HashMap_Handler")]
		public virtual unsafe void StoreData (global::System.Collections.Generic.IDictionary<string, global::Com.Google.Maps.Android.Data.Kml.KmlStyle> p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::System.Collections.Generic.IDictionary<global::Com.Google.Maps.Android.Data.Kml.KmlPlacemark, global::Java.Lang.Object> p2, global::System.Collections.Generic.IList<global::Com.Google.Maps.Android.Data.Kml.KmlContainer> p3, global::System.Collections.Generic.IDictionary<global::Com.Google.Maps.Android.Data.Kml.KmlGroundOverlay, global::Android.Gms.Maps.Model.GroundOverlay> p4)
		{
			if (id_storeData_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_ArrayList_Ljava_util_HashMap_ == IntPtr.Zero)
				id_storeData_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_ArrayList_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "storeData", "(Ljava/util/HashMap;Ljava/util/HashMap;Ljava/util/HashMap;Ljava/util/ArrayList;Ljava/util/HashMap;)V");

			// Each managed collection is converted to its Java handle before the call, in
			// parameter order: styles, the string map, placemarks, containers, then ground
			// overlays; all five are deleted after it. Dispatch follows ThresholdType.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Google.Maps.Android.Data.Kml.KmlStyle>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<global::Com.Google.Maps.Android.Data.Kml.KmlPlacemark, global::Java.Lang.Object>.ToLocalJniHandle (p2);
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Com.Google.Maps.Android.Data.Kml.KmlContainer>.ToLocalJniHandle (p3);
			IntPtr native_p4 = global::Android.Runtime.JavaDictionary<global::Com.Google.Maps.Android.Data.Kml.KmlGroundOverlay, global::Android.Gms.Maps.Model.GroundOverlay>.ToLocalJniHandle (p4);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_storeData_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_ArrayList_Ljava_util_HashMap_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_storeData_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_ArrayList_Ljava_util_HashMap_, new JValue (native_p0), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (native_p4));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			// The five KeepAlive calls hold every managed collection until the Java storeData
			// returns, so none of the handles made from them is released during the call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			global::System.GC.KeepAlive (p3);
			global::System.GC.KeepAlive (p4);
		}
	}
}
