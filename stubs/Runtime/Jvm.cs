/*
 * Stand-in for the Java VM behind Mono.Android: an in-process table of Java objects reached by
 * handles. A handle resolves to a Java-side object (a C# object of a Java-side stand-in type, a
 * string, or a map stand-in that is its own Java object). Class handles resolve a [Register] name
 * to its Java-side type in this assembly; method IDs resolve a name and JNI signature on it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace Android.Runtime {
	/// <summary>A resolved Java class: its name and the Java-side type that stands for it.</summary>
	sealed class JClass {
		public string Name;
		public Type Type;
	}

	/// <summary>A resolved method or constructor, with its JNI signature split into parts.</summary>
	sealed class JMethod {
		public Type Type;
		public string Name;
		public string Signature;
		public MethodBase Method;
		public string [] Parameters;
		public string Return;
	}

	static class Jvm {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> refs = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, global::Java.Lang.Object> peers = new Dictionary<object, global::Java.Lang.Object> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<object, Type> managedTypes = new Dictionary<object, Type> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<IntPtr, JMethod> methods = new Dictionary<IntPtr, JMethod> ();
		static readonly Dictionary<string, IntPtr> methodIds = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, Type> bindings = new Dictionary<string, Type> ();
		static long next = 0x1000;

		// ---- references -------------------------------------------------------------------

		/// <summary>A new reference to a Java object; zero for null.</summary>
		public static IntPtr NewRef (object java)
		{
			if (java == null)
				return IntPtr.Zero;
			lock (gate) {
				var handle = new IntPtr (next += 4);
				refs [handle] = java;
				return handle;
			}
		}

		/// <summary>The Java object behind a handle; null for zero. A deleted handle fails.</summary>
		public static object Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue (handle, out var java))
					return java;
			}
			throw new InvalidOperationException ($"JNI ERROR: invalid reference 0x{handle.ToInt64 ():x} (deleted or never made)");
		}

		public static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate)
				refs.Remove (handle);
		}

		/// <summary>Ends a reference that the callee was given ownership of.</summary>
		public static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (handle);
		}

		// ---- peers ------------------------------------------------------------------------

		public static void SetPeer (object java, global::Java.Lang.Object peer)
		{
			lock (gate)
				peers [java] = peer;
		}

		public static global::Java.Lang.Object PeerOf (object java)
		{
			lock (gate)
				return peers.TryGetValue (java, out var peer) ? peer : null;
		}

		/// <summary>
		/// The managed peer of a Java object, made when there is none: the most derived binding
		/// whose [Register] names the object's Java class (or one of its bases) and that fits the
		/// wanted type; otherwise, for an interface, its Invoker.
		/// </summary>
		public static object Peer (object java, Type wanted)
		{
			if (java == null)
				return null;
			if (java is string && wanted.IsAssignableFrom (typeof (string)))
				return java;
			var peer = PeerOf (java);
			if (peer != null)
				return peer;
			Type binding = null;
			for (var t = java.GetType (); t != null && binding == null; t = t.BaseType) {
				var fit = BindingFor (JavaName (t));
				if (fit != null && wanted.IsAssignableFrom (fit))
					binding = fit;
			}
			if (binding == null && wanted.IsInterface)
				binding = wanted.Assembly.GetType (wanted.Namespace + "." + wanted.Name + "Invoker");
			binding ??= typeof (global::Java.Lang.Object);
			var handle = NewRef (java);
			try {
				return Activator.CreateInstance (binding, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
						new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
			} finally {
				DeleteRef (handle);
			}
		}

		/// <summary>The binding class (a Java.Lang.Object) that [Register] names for a Java class.</summary>
		static Type BindingFor (string javaName)
		{
			if (javaName == null)
				return null;
			lock (gate) {
				if (bindings.TryGetValue (javaName, out var known))
					return known;
			}
			var found = AppDomain.CurrentDomain.GetAssemblies ()
				.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null).ToArray (); } })
				.FirstOrDefault (t => t.IsClass && !t.IsAbstract && typeof (global::Java.Lang.Object).IsAssignableFrom (t) && JavaName (t) == javaName);
			if (found != null)
				lock (gate)
					bindings [javaName] = found;
			return found;
		}

		/// <summary>The Java class name that a type's own [Register] gives, or null.</summary>
		public static string JavaName (Type type) => type.GetCustomAttribute<RegisterAttribute> (false)?.Name;

		// ---- classes and method IDs -------------------------------------------------------

		public static IntPtr FindClass (string name) => NewRef (ClassNamed (name));

		public static JClass ClassNamed (string name)
		{
			JClass jclass;
			lock (gate)
				classes.TryGetValue (name, out jclass);
			if (jclass == null) {
				var type = name == "java/lang/Object" ? typeof (object)
					: typeof (Jvm).Assembly.GetTypes ().FirstOrDefault (t => JavaName (t) == name);
				if (type == null)
					throw new TypeLoadException ($"NoClassDefFoundError: {name}");
				jclass = new JClass { Name = name, Type = type };
				lock (gate)
					classes [name] = jclass;
			}
			return jclass;
		}

		public static JClass Class (IntPtr handle) => Resolve (handle) as JClass
			?? throw new ArgumentException ("not a class reference", nameof (handle));

		public static IntPtr GetMethodID (Type type, string name, string signature)
		{
			var key = type.AssemblyQualifiedName + "|" + name + "|" + signature;
			lock (gate) {
				if (methodIds.TryGetValue (key, out var known))
					return known;
			}
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			MethodBase method = name == "<init>"
				? type.GetConstructors (flags).FirstOrDefault (c => Descriptor (c) == signature)
				: type.GetMethods (flags).FirstOrDefault (m => m.Name == name && Descriptor (m) == signature);
			if (method == null)
				throw new MissingMethodException ($"NoSuchMethodError: no method {name}{signature} in class {JavaName (type) ?? type.Name}");
			var parts = Split (signature);
			var jmethod = new JMethod { Type = type, Name = name, Signature = signature, Method = method, Parameters = parts.Item1, Return = parts.Item2 };
			lock (gate) {
				if (methodIds.TryGetValue (key, out var raced))
					return raced;
				var id = new IntPtr (next += 4);
				methods [id] = jmethod;
				methodIds [key] = id;
				return id;
			}
		}

		public static JMethod Method (IntPtr id)
		{
			lock (gate) {
				if (methods.TryGetValue (id, out var method))
					return method;
			}
			throw new ArgumentException ("not a method ID", nameof (id));
		}

		static string Descriptor (MethodBase m)
		{
			var ret = m is MethodInfo mi ? Descriptor (mi.ReturnType) : "V";
			return "(" + string.Concat (m.GetParameters ().Select (p => Descriptor (p.ParameterType))) + ")" + ret;
		}

		static string Descriptor (Type t)
		{
			if (t == typeof (void)) return "V";
			if (t == typeof (bool)) return "Z";
			if (t == typeof (int)) return "I";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t == typeof (object)) return "Ljava/lang/Object;";
			var name = JavaName (t);
			return name == null ? "?" + t.Name + ";" : "L" + name + ";";
		}

		/// <summary>Splits a JNI signature into its parameter descriptors and its return descriptor.</summary>
		public static Tuple<string [], string> Split (string signature)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				list.Add (signature.Substring (start, ++i - start));
			}
			return Tuple.Create (list.ToArray (), signature.Substring (i + 1));
		}

		// ---- objects and calls ------------------------------------------------------------

		/// <summary>Allocates a Java object of a class without running a constructor.</summary>
		public static object Allocate (Type type) => RuntimeHelpers.GetUninitializedObject (type);

		/// <summary>
		/// Allocates the Java object for a managed subclass: an instance of the nearest base class
		/// that [Register] names, which remembers the managed type for virtual calls.
		/// </summary>
		public static object AllocateFor (Type managed, out Type javaType)
		{
			var registered = managed;
			while (registered != null && JavaName (registered) == null)
				registered = registered.BaseType;
			if (registered == null)
				throw new ArgumentException ($"{managed} has no registered Java base class");
			javaType = ClassNamed (JavaName (registered)).Type;
			var java = Allocate (javaType);
			lock (gate)
				managedTypes [java] = managed;
			return java;
		}

		public static unsafe object [] Decode (string [] parameters, JValue* args)
		{
			var values = new object [parameters.Length];
			for (int i = 0; i < parameters.Length; i++)
				values [i] = parameters [i] == "Z" ? args [i].z : (object) Resolve (args [i].l);
			return values;
		}

		public static unsafe object [] Decode (string [] parameters, JValue [] args)
		{
			if ((args?.Length ?? 0) != parameters.Length)
				throw new ArgumentException ($"{parameters.Length} arguments expected, {args?.Length ?? 0} given");
			fixed (JValue* p = args)
				return Decode (parameters, p);
		}

		/// <summary>Runs the Java-side implementation itself (a non-virtual call).</summary>
		public static object Invoke (MethodBase method, object target, object [] args)
		{
			try {
				return method.Invoke (target, args);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		/// <summary>
		/// A virtual call on a Java object: when the object belongs to a managed subclass that
		/// overrides the method, and the binding's [Register] names a connector for it, the call
		/// goes through the connector's delegate to the n_ callback; otherwise the Java side's own
		/// method runs.
		/// </summary>
		public static object CallVirtual (object target, JMethod method, object [] args)
		{
			Type managed;
			lock (gate)
				managedTypes.TryGetValue (target, out managed);
			var connector = managed == null ? null : Override (managed, method);
			if (connector == null)
				return Invoke (method.Method, target, args);

			var locals = new List<IntPtr> ();
			IntPtr Local (object java) { var h = NewRef (java); locals.Add (h); return h; }
			try {
				var callArgs = new object [args.Length + 2];
				callArgs [0] = IntPtr.Zero;
				callArgs [1] = Local (target);
				for (int i = 0; i < args.Length; i++)
					callArgs [i + 2] = method.Parameters [i] == "Z" ? args [i] : Local (args [i]);
				object result;
				try {
					result = connector.DynamicInvoke (callArgs);
				} catch (TargetInvocationException e) when (e.InnerException != null) {
					ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
					throw;
				}
				if (result is IntPtr handle) {
					var java = Resolve (handle);
					DeleteRef (handle);
					return java;
				}
				return result;
			} finally {
				foreach (var h in locals)
					DeleteRef (h);
			}
		}

		/// <summary>The connector delegate for a method that a managed type overrides, or null.</summary>
		static Delegate Override (Type managed, JMethod method)
		{
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			for (var b = managed.BaseType; b != null && b != typeof (global::Java.Lang.Object); b = b.BaseType) {
				foreach (var m in b.GetMethods (flags | BindingFlags.DeclaredOnly)) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (reg == null || reg.Name != method.Name || reg.Signature != method.Signature)
						continue;
					if (string.IsNullOrEmpty (reg.Connector))
						return null;
					var mostDerived = managed.GetMethod (m.Name, flags, null, m.GetParameters ().Select (p => p.ParameterType).ToArray (), null);
					if (mostDerived == null || mostDerived.DeclaringType == m.DeclaringType || mostDerived.GetBaseDefinition () != m.GetBaseDefinition ())
						return null;
					var handler = b.GetMethod (reg.Connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
						?? throw new MissingMethodException ($"connector {reg.Connector} not found on {b}");
					return (Delegate) handler.Invoke (null, null);
				}
			}
			return null;
		}

		/// <summary>
		/// For the Java-side stand-ins: a virtual call that they make on themselves, by name and
		/// JNI signature, so that a managed subclass's override is reached.
		/// </summary>
		public static object Self (object target, string name, string signature, params object [] args)
		{
			var type = target.GetType ();
			return CallVirtual (target, Method (GetMethodID (type, name, signature)), args);
		}
	}
}
