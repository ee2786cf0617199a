/*
 * Stand-in for Mono.Android's JavaDictionary, JavaList, JavaSet and JavaCollection: managed
 * views of Java collections. FromJniHandle gives a live view, so what is written through it is
 * seen by the Java side; ToLocalJniHandle makes a Java collection from a managed one, or hands on
 * the Java one behind a view. Elements convert as the type arguments say.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using JavaSide.Util;
using ArrayList = JavaSide.Util.ArrayList;

namespace Android.Runtime {
	/// <summary>Converts elements between managed values and Java-side objects.</summary>
	static class JavaConvert {
		public static object ToJava (object value)
		{
			switch (value) {
			case null: return null;
			case string s: return s;
			case IJavaView view: return view.Java;
			case IJavaObject o: return Jvm.Resolve (o.Handle);
			case IEnumerable items: return new ArrayList (items.Cast<object> ().Select (ToJava));
			default: return value;
			}
		}

		public static T FromJava<T> (object java) => (T) FromJava (java, typeof (T));

		static object FromJava (object java, Type type)
		{
			if (java == null)
				return null;
			if (type.IsGenericType) {
				var def = type.GetGenericTypeDefinition ();
				var args = type.GetGenericArguments ();
				if (def == typeof (IList<>) && java is ArrayList list)
					return View (typeof (JavaList<>).MakeGenericType (args), list);
				if (def == typeof (IDictionary<,>) && java is HashMap map)
					return View (typeof (JavaDictionary<,>).MakeGenericType (args), map);
				if (def == typeof (ICollection<>) && java is Collection c)
					return View (typeof (JavaCollection<>).MakeGenericType (args), c);
			}
			return Jvm.Peer (java, type);
		}

		static object View (Type view, object java)
			=> Activator.CreateInstance (view, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new [] { java }, null);

		public static T Resolve<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			if (handle == IntPtr.Zero)
				return null;
			var java = Jvm.Resolve (handle) as T ?? throw new InvalidCastException ($"the Java object is not a {typeof (T).Name}");
			Jvm.Release (handle, transfer);
			return java;
		}
	}

	interface IJavaView {
		object Java { get; }
	}

	public class JavaCollection<T> : ICollection<T>, IJavaView {
		internal readonly Collection items;
		internal JavaCollection (Collection items) { this.items = items; }
		object IJavaView.Java => items;

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var java = JavaConvert.Resolve<Collection> (handle, transfer);
			return java == null ? null : new JavaCollection<T> (java);
		}

		/// <summary>The Java collection behind a view, else a Java ArrayList of the items; zero for null.</summary>
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => Jvm.NewRef (JavaConvert.ToJava (items));

		public int Count => items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => items.Add (JavaConvert.ToJava (item));
		public void Clear () => items.Clear ();
		public bool Contains (T item) => items.Contains (JavaConvert.ToJava (item));
		public bool Remove (T item) => items.Remove (JavaConvert.ToJava (item));
		public void CopyTo (T [] array, int index) => this.ToList ().CopyTo (array, index);
		/// <summary>
		/// Enumerates a copy taken when enumeration starts, so changing the collection meanwhile
		/// does not fail here, whereas iterating a Java ArrayList or HashSet through Mono.Android
		/// throws ConcurrentModificationException.
		/// </summary>
		public IEnumerator<T> GetEnumerator () => items.ToList ().Select (JavaConvert.FromJava<T>).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public override string ToString () => items.ToString ();
	}

	public class JavaSet<T> : JavaCollection<T> {
		internal JavaSet (Set items) : base (items) {}

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var java = JavaConvert.Resolve<Set> (handle, transfer);
			return java == null ? null : new JavaSet<T> (java);
		}

		public static new IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaView view && view.Java is Set)
				return Jvm.NewRef (view.Java);
			var set = new JavaSide.Util.HashSet ();
			foreach (var e in items)
				set.Add (JavaConvert.ToJava (e));
			return Jvm.NewRef (set);
		}
	}

	public class JavaList<T> : JavaCollection<T>, IList<T> {
		readonly ArrayList list;
		internal JavaList (ArrayList list) : base (list) { this.list = list; }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var java = JavaConvert.Resolve<ArrayList> (handle, transfer);
			return java == null ? null : new JavaList<T> (java);
		}

		public T this [int index] {
			get => JavaConvert.FromJava<T> (list [index]);
			set => list [index] = JavaConvert.ToJava (value);
		}
		public int IndexOf (T item) => list.IndexOf (JavaConvert.ToJava (item));
		public void Insert (int index, T item) => list.Insert (index, JavaConvert.ToJava (item));
		public void RemoveAt (int index) => list.RemoveAt (index);
	}

	public class JavaDictionary<K, V> : IDictionary<K, V>, IJavaView {
		readonly HashMap map;
		internal JavaDictionary (HashMap map) { this.map = map; }
		object IJavaView.Java => map;

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var java = JavaConvert.Resolve<HashMap> (handle, transfer);
			return java == null ? null : new JavaDictionary<K, V> (java);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is IJavaView view)
				return Jvm.NewRef (view.Java);
			var java = new HashMap ();
			foreach (var e in dictionary)
				java [JavaConvert.ToJava (e.Key)] = JavaConvert.ToJava (e.Value);
			return Jvm.NewRef (java);
		}

		public V this [K key] {
			get => TryGetValue (key, out var value) ? value : throw new KeyNotFoundException ($"{key} is not in the map");
			set => map [JavaConvert.ToJava (key)] = JavaConvert.ToJava (value);
		}
		public ICollection<K> Keys => new JavaSet<K> (map.keySet ());
		public ICollection<V> Values => new JavaCollection<V> (map.values ());
		public int Count => map.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value)
		{
			var java = JavaConvert.ToJava (key);
			if (map.ContainsKey (java))
				throw new ArgumentException ($"{key} is already in the map");
			map [java] = JavaConvert.ToJava (value);
		}
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => map.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => map.ContainsKey (JavaConvert.ToJava (key));
		public void CopyTo (KeyValuePair<K, V> [] array, int index) => this.ToList ().CopyTo (array, index);
		public bool Remove (K key) => map.Remove (JavaConvert.ToJava (key));
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			var found = map.TryGetValue (JavaConvert.ToJava (key), out var java);
			value = found ? JavaConvert.FromJava<V> (java) : default;
			return found;
		}
		/// <summary>
		/// This also enumerates a copied snapshot, unlike a live Java map iterator.
		/// </summary>
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
			=> map.ToList ().Select (e => new KeyValuePair<K, V> (JavaConvert.FromJava<K> (e.Key), JavaConvert.FromJava<V> (e.Value))).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public override string ToString () => map.ToString ();
	}
}
