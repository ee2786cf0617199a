/*
 * Stand-ins for the Android classes that the binding names: Android.Content.Context (a plain
 * object; nothing is read from it), Android.Graphics.Bitmap (a size, no pixels) and
 * Android.Support.V4.Util.LruCache (a cache that evicts its least recently used entry past its
 * size). Each is its own Java object. Only the members that are called.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		public Context () {}
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object {
		Bitmap (int width, int height) { Width = width; Height = height; }

		public static Bitmap CreateBitmap (int width, int height)
		{
			if (width <= 0 || height <= 0)
				throw new ArgumentException ("width and height must be > 0");
			return new Bitmap (width, height);
		}

		public int Width { get; }
		public int Height { get; }
		public override string ToString () => $"Bitmap({Width}x{Height})";
	}
}

namespace Android.Support.V4.Util {
	[Register ("android/support/v4/util/LruCache", DoNotGenerateAcw = true)]
	public class LruCache : Java.Lang.Object {
		readonly int maxSize;
		readonly LinkedList<KeyValuePair<object, object>> order = new LinkedList<KeyValuePair<object, object>> ();
		readonly Dictionary<object, LinkedListNode<KeyValuePair<object, object>>> entries = new Dictionary<object, LinkedListNode<KeyValuePair<object, object>>> ();

		public LruCache (int maxSize)
		{
			if (maxSize <= 0)
				throw new ArgumentException ("maxSize <= 0");
			this.maxSize = maxSize;
		}

		/// <summary>The value for a key, which becomes the most recently used; null when absent.</summary>
		public object Get (object key)
		{
			if (key == null)
				throw new ArgumentNullException (nameof (key));
			if (!entries.TryGetValue (key, out var node))
				return null;
			order.Remove (node);
			order.AddFirst (node);
			return node.Value.Value;
		}

		/// <summary>Keeps a value as the most recently used; returns the value it replaces.</summary>
		public object Put (object key, object value)
		{
			if (key == null || value == null)
				throw new ArgumentNullException (key == null ? nameof (key) : nameof (value));
			object previous = null;
			if (entries.TryGetValue (key, out var old)) {
				previous = old.Value.Value;
				order.Remove (old);
			}
			entries [key] = order.AddFirst (new KeyValuePair<object, object> (key, value));
			while (order.Count > maxSize) {
				entries.Remove (order.Last.Value.Key);
				order.RemoveLast ();
			}
			return previous;
		}

		public override string ToString () => $"LruCache({order.Count}/{maxSize})";
	}
}
