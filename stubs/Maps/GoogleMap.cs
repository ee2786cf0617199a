/*
 * Stand-in for the Google Play services map (Android.Gms.Maps.GoogleMap and the
 * Android.Gms.Maps.Model classes used). No map is drawn: the map keeps the markers, polylines,
 * polygons and ground overlays that are added to it until they are removed. Each object is its
 * own Java object, so its handle leads back to itself. Only the members that the Java side, the
 * example and the tests call.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Android.Gms.Maps.Model;

namespace Android.Gms.Maps {
	[Register ("com/google/android/gms/maps/GoogleMap", DoNotGenerateAcw = true)]
	public sealed class GoogleMap : Java.Lang.Object {
		readonly List<Java.Lang.Object> objects = new List<Java.Lang.Object> ();

		/// <summary>
		/// Built directly here, unlike the Play services GoogleMap, which an app gets from a map
		/// fragment or view.
		/// </summary>
		public GoogleMap (string name = "map") { Name = name; }

		/// <summary>A name for printing; the stand-in's own.</summary>
		public string Name { get; }

		/// <summary>What is on the map now, in the order it was added; the stand-in's own.</summary>
		public IReadOnlyList<Java.Lang.Object> Objects => objects.ToList ();

		public Marker AddMarker (MarkerOptions options) => Keep (new Marker (this, options));
		public Polyline AddPolyline (PolylineOptions options) => Keep (new Polyline (this, options));
		public Polygon AddPolygon (PolygonOptions options) => Keep (new Polygon (this, options));
		public GroundOverlay AddGroundOverlay (GroundOverlayOptions options) => Keep (new GroundOverlay (this, options));

		T Keep<T> (T drawn) where T : Java.Lang.Object
		{
			objects.Add (drawn);
			return drawn;
		}

		internal void Detach (Java.Lang.Object drawn) => objects.Remove (drawn);

		public override string ToString () => $"GoogleMap({Name})";
	}
}

namespace Android.Gms.Maps.Model {
	[Register ("com/google/android/gms/maps/model/LatLng", DoNotGenerateAcw = true)]
	public sealed class LatLng : Java.Lang.Object {
		/// <summary>
		/// Stored as given here, while the Play services LatLng clamps latitude to -90..90 and
		/// wraps longitude into -180..180, so new LatLng(0, 190) holds longitude -170 there.
		/// </summary>
		public LatLng (double latitude, double longitude) { Latitude = latitude; Longitude = longitude; }
		public double Latitude { get; }
		public double Longitude { get; }
		public override string ToString () => $"({Latitude}, {Longitude})";
	}

	[Register ("com/google/android/gms/maps/model/MarkerOptions", DoNotGenerateAcw = true)]
	public sealed class MarkerOptions : Java.Lang.Object {
		public LatLng Position { get; private set; }
		public MarkerOptions InvokePosition (LatLng position) { Position = position; return this; }
		public override string ToString () => $"MarkerOptions(position={Position?.ToString () ?? "none"})";
	}

	[Register ("com/google/android/gms/maps/model/PolylineOptions", DoNotGenerateAcw = true)]
	public sealed class PolylineOptions : Java.Lang.Object {
		readonly List<LatLng> points = new List<LatLng> ();
		public IList<LatLng> Points => points.ToList ();
		public PolylineOptions Add (params LatLng [] added) { points.AddRange (added); return this; }
		public override string ToString () => $"PolylineOptions({points.Count} points)";
	}

	[Register ("com/google/android/gms/maps/model/PolygonOptions", DoNotGenerateAcw = true)]
	public sealed class PolygonOptions : Java.Lang.Object {
		readonly List<LatLng> points = new List<LatLng> ();
		readonly List<IList<LatLng>> holes = new List<IList<LatLng>> ();
		public IList<LatLng> Points => points.ToList ();
		public IList<IList<LatLng>> Holes => holes.ToList ();
		public PolygonOptions Add (params LatLng [] added) { points.AddRange (added); return this; }
		public PolygonOptions AddHole (IEnumerable<LatLng> hole) { holes.Add (hole.ToList ()); return this; }
		public override string ToString () => $"PolygonOptions({points.Count} points, {holes.Count} holes)";
	}

	[Register ("com/google/android/gms/maps/model/GroundOverlayOptions", DoNotGenerateAcw = true)]
	public sealed class GroundOverlayOptions : Java.Lang.Object {
		public LatLng Location { get; private set; }
		public float Width { get; private set; }
		public GroundOverlayOptions InvokePosition (LatLng location, float width) { Location = location; Width = width; return this; }
	}

	[Register ("com/google/android/gms/maps/model/Marker", DoNotGenerateAcw = true)]
	public sealed class Marker : Java.Lang.Object {
		readonly GoogleMap map;
		internal Marker (GoogleMap map, MarkerOptions options) { this.map = map; Position = options.Position; }
		public LatLng Position { get; }
		public bool Visible { get; set; } = true;
		public void Remove () => map.Detach (this);
		public override string ToString () => $"Marker{Position}{(Visible ? "" : " hidden")}";
	}

	[Register ("com/google/android/gms/maps/model/Polyline", DoNotGenerateAcw = true)]
	public sealed class Polyline : Java.Lang.Object {
		readonly GoogleMap map;
		/// <summary>
		/// Points are copied once and fixed here, and the same holds for Polygon below, while the
		/// Play services Polyline and Polygon let them be read and set later.
		/// </summary>
		internal Polyline (GoogleMap map, PolylineOptions options) { this.map = map; Points = options.Points; }
		public IList<LatLng> Points { get; }
		public bool Visible { get; set; } = true;
		public void Remove () => map.Detach (this);
		public override string ToString () => $"Polyline[{string.Join (", ", Points)}]{(Visible ? "" : " hidden")}";
	}

	[Register ("com/google/android/gms/maps/model/Polygon", DoNotGenerateAcw = true)]
	public sealed class Polygon : Java.Lang.Object {
		readonly GoogleMap map;
		internal Polygon (GoogleMap map, PolygonOptions options) { this.map = map; Points = options.Points; Holes = options.Holes; }
		public IList<LatLng> Points { get; }
		public IList<IList<LatLng>> Holes { get; }
		public bool Visible { get; set; } = true;
		public void Remove () => map.Detach (this);
		public override string ToString ()
			=> $"Polygon[{string.Join (", ", Points)}]" + string.Concat (Holes.Select (h => $" hole[{string.Join (", ", h)}]")) + (Visible ? "" : " hidden");
	}

	[Register ("com/google/android/gms/maps/model/GroundOverlay", DoNotGenerateAcw = true)]
	public sealed class GroundOverlay : Java.Lang.Object {
		readonly GoogleMap map;
		internal GroundOverlay (GoogleMap map, GroundOverlayOptions options) { this.map = map; Position = options.Location; Width = options.Width; }
		public LatLng Position { get; }
		public float Width { get; }
		public void Remove () => map.Detach (this);
		public override string ToString () => $"GroundOverlay{Position}, width {Width}";
	}
}
