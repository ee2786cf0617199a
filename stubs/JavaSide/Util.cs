/*
 * Stand-in for the Java side's java.util collections: HashMap with its live key-set and values
 * views, ArrayList and HashSet. Elements are Java-side objects (strings, stand-in objects).
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace JavaSide.Util {
	[Register ("java/util/Collection")]
	interface Collection : ICollection<object> {}

	[Register ("java/util/Set")]
	interface Set : Collection {}

	[Register ("java/util/ArrayList")]
	sealed class ArrayList : List<object>, Collection {
		public ArrayList () {}
		public ArrayList (IEnumerable<object> items) : base (items) {}
		public override string ToString () => "[" + string.Join (", ", this.Select (e => e?.ToString () ?? "null")) + "]";
	}

	[Register ("java/util/HashSet")]
	sealed class HashSet : HashSet<object>, Set {
		public override string ToString () => "[" + string.Join (", ", this) + "]";
	}

	[Register ("java/util/HashMap")]
	sealed class HashMap : Dictionary<object, object> {
		/// <summary>
		/// A null key gives null here and can never be stored, because the stub rests on a .NET
		/// Dictionary, while java.util.HashMap holds one null key.
		/// </summary>
		public object get (object key) => key != null && TryGetValue (key, out var value) ? value : null;

		/// <summary>A live view of the keys: removing one removes its entry; adding is unsupported.</summary>
		public Set keySet () => new KeySet (this);

		/// <summary>A live view of the values: removing one removes its entry; adding is unsupported.</summary>
		public Collection values () => new ValuesView (this);

		public override string ToString () => "{" + string.Join (", ", this.Select (e => e.Key + "=" + (e.Value?.ToString () ?? "null"))) + "}";

		abstract class View : Collection {
			protected readonly HashMap map;
			protected View (HashMap map) { this.map = map; }
			public int Count => map.Count;
			public bool IsReadOnly => false;
			public void Add (object item) => throw new NotSupportedException ("UnsupportedOperationException: add on a map view");
			public void Clear () => map.Clear ();
			public abstract bool Contains (object item);
			public abstract bool Remove (object item);
			protected abstract IEnumerable<object> Items { get; }
			public void CopyTo (object [] array, int index) => Items.ToList ().CopyTo (array, index);
			public IEnumerator<object> GetEnumerator () => Items.GetEnumerator ();
			IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
			public override string ToString () => "[" + string.Join (", ", Items.Select (e => e?.ToString () ?? "null")) + "]";
		}

		sealed class KeySet : View, Set {
			public KeySet (HashMap map) : base (map) {}
			/// <summary>
			/// So this key set never contains null, though a java.util.HashMap key set can.
			/// </summary>
			public override bool Contains (object item) => item != null && map.ContainsKey (item);
			public override bool Remove (object item) => item != null && map.Remove (item);
			protected override IEnumerable<object> Items => map.Keys;
		}

		sealed class ValuesView : View {
			public ValuesView (HashMap map) : base (map) {}
			public override bool Contains (object item) => map.ContainsValue (item);
			public override bool Remove (object item)
			{
				foreach (var entry in map)
					if (Equals (entry.Value, item))
						return map.Remove (entry.Key);
				return false;
			}
			protected override IEnumerable<object> Items => map.Values;
		}
	}
}
