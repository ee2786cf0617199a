/*
 * Stand-in for the small Android.Runtime types that the binding uses (Mono.Android on a phone):
 * JValue, JniHandleOwnership, RegisterAttribute, IJavaObject and JNINativeWrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime {
	/// <summary>A Java object reachable through a JNI handle.</summary>
	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	/// <summary>Who releases a JNI reference handed to a wrapper.</summary>
	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	/// <summary>One JNI argument slot: a boolean or an object reference.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (IntPtr handle) : this () { l = handle; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	/// <summary>
	/// Names the Java class, method or constructor that a managed type or member stands for; for
	/// a method, the connector names the static handler that yields the Java-to-managed delegate.
	/// </summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property, Inherited = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	/// <summary>Wraps the n_ callbacks that Java calls into managed code.</summary>
	public static class JNINativeWrapper {
		// On a device the wrapper routes a managed exception to the runtime's handler; in-process
		// the exception already reaches the Java-side caller, so the delegate is used as it is.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			return dlg;
		}
	}
}
