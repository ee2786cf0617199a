/*
 * Stand-in for Android.Runtime.JNIEnv (Mono.Android): the JNI calls that the binding makes,
 * carried out on the in-process Java side in Jvm.cs. Only the members the binding calls.
 */
using System;

namespace Android.Runtime {
	public static class JNIEnv {
		/// <summary>Resolves a Java class once; later calls return the handle kept in the field.</summary>
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = Jvm.FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
			=> Jvm.GetMethodID (Jvm.Class (kls).Type, name, signature);

		// ---- creating objects -------------------------------------------------------------

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			Jvm.Method (constructorId);
			return Jvm.NewRef (Jvm.Allocate (Jvm.Class (jclass).Type));
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var ctor = Jvm.Method (constructorId);
			Jvm.Invoke (ctor.Method, Jvm.Resolve (instance), Jvm.Decode (ctor.Parameters, constructorParameters));
		}

		/// <summary>
		/// Creates the Java object for a managed subclass: an instance of its nearest registered
		/// base class, which remembers the managed type so that Java's virtual calls reach its
		/// overrides.
		/// </summary>
		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			// Mono.Android allocates the Java class generated for the managed type itself, whereas
			// this stub allocates the nearest registered base class and reaches overrides through
			// the remembered managed type.
			var java = Jvm.AllocateFor (type, out var javaType);
			Jvm.GetMethodID (javaType, "<init>", jniCtorSignature);
			return Jvm.NewRef (java);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var java = Jvm.Resolve (instance);
			var ctor = Jvm.Method (Jvm.GetMethodID (java.GetType (), "<init>", jniCtorSignature));
			Jvm.Invoke (ctor.Method, java, Jvm.Decode (ctor.Parameters, constructorParameters));
		}

		// ---- calls ------------------------------------------------------------------------

		static object Virtual (IntPtr jobject, IntPtr jmethod, Func<string [], object []> decode)
		{
			var method = Jvm.Method (jmethod);
			return Jvm.CallVirtual (Jvm.Resolve (jobject), method, decode (method.Parameters));
		}

		static object Nonvirtual (IntPtr jobject, IntPtr jclass, IntPtr jmethod, Func<string [], object []> decode)
		{
			var method = Jvm.Method (jmethod);
			var target = Jvm.Resolve (jobject);
			if (!Jvm.Class (jclass).Type.IsInstanceOfType (target))
				throw new ArgumentException ("object is not an instance of the class", nameof (jobject));
			return Jvm.Invoke (method.Method, target, decode (method.Parameters));
		}

		/// <summary>
		/// Given an array, this stub throws ArgumentException when its length differs from the
		/// signature's parameter count, whereas Mono.Android passes the array on to JNI without
		/// checking.
		/// </summary>
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
			=> Jvm.NewRef (Virtual (jobject, jmethod, p => Jvm.Decode (p, parms)));

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
			=> Jvm.NewRef (Virtual (jobject, jmethod, p => Jvm.Decode (p, parms)));

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
			=> (bool) Virtual (jobject, jmethod, p => Jvm.Decode (p, parms));

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
			=> (bool) Virtual (jobject, jmethod, p => Jvm.Decode (p, parms));

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms)
			=> Virtual (jobject, jmethod, p => Jvm.Decode (p, parms));

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
			=> Virtual (jobject, jmethod, p => Jvm.Decode (p, parms));

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms)
			=> Jvm.NewRef (Nonvirtual (jobject, jclass, jmethod, p => Jvm.Decode (p, parms)));

		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
			=> Jvm.NewRef (Nonvirtual (jobject, jclass, jmethod, p => Jvm.Decode (p, parms)));

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms)
			=> (bool) Nonvirtual (jobject, jclass, jmethod, p => Jvm.Decode (p, parms));

		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
			=> (bool) Nonvirtual (jobject, jclass, jmethod, p => Jvm.Decode (p, parms));

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms)
			=> Nonvirtual (jobject, jclass, jmethod, p => Jvm.Decode (p, parms));

		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
			=> Nonvirtual (jobject, jclass, jmethod, p => Jvm.Decode (p, parms));

		// ---- strings and references -------------------------------------------------------

		public static IntPtr NewString (string text) => Jvm.NewRef (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var text = (string) Jvm.Resolve (value);
			Jvm.Release (value, transfer);
			return text;
		}

		public static void DeleteLocalRef (IntPtr jobject) => Jvm.DeleteRef (jobject);

		public static IntPtr ToLocalJniHandle (IJavaObject value)
			=> value == null ? IntPtr.Zero : Jvm.NewRef (Jvm.Resolve (value.Handle));
	}
}
