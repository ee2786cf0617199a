/*
 * Stand-in for the Java side of the data classes in com.google.maps.android.data (the Java
 * library the binding wraps): geometries, features, and the KML and GeoJSON classes that the
 * Renderer uses. Written from the binding's names and signatures; constructors take what the
 * binding's constructors pass.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Gms.Maps.Model;
using Android.Runtime;
using JavaSide.Util;

namespace JavaSide {
	[Register ("com/google/maps/android/data/Geometry")]
	interface Geometry {
		string getGeometryType ();
		object getGeometryObject ();
	}

	[Register ("com/google/maps/android/data/DataPolygon")]
	interface DataPolygon : Geometry {
		List<LatLng> getOuterBoundaryCoordinates ();
		List<List<LatLng>> getInnerBoundaryCoordinates ();
	}

	[Register ("com/google/maps/android/data/Point")]
	class Point : Geometry {
		readonly LatLng coordinates;
		public Point (LatLng coordinates) { this.coordinates = coordinates ?? throw new System.ArgumentNullException (nameof (coordinates)); }
		public string getGeometryType () => "Point";
		public object getGeometryObject () => coordinates;
		public override string ToString () => "Point" + coordinates;
	}

	[Register ("com/google/maps/android/data/LineString")]
	class LineString : Geometry {
		readonly List<LatLng> coordinates;
		/// <summary>
		/// Copies the list, unlike the library's LineString, which keeps the list it is given, so
		/// later changes to that list don't reach this one.
		/// </summary>
		public LineString (ArrayList coordinates) { this.coordinates = Coordinates.Of (coordinates); }
		public string getGeometryType () => "LineString";
		public object getGeometryObject () => coordinates;
		public override string ToString () => "LineString" + Coordinates.Text (coordinates);
	}

	static class Coordinates {
		public static List<LatLng> Of (ArrayList list)
			=> (list ?? throw new System.ArgumentNullException ("coordinates")).Cast<LatLng> ().ToList ();
		public static string Text (IEnumerable<LatLng> points) => "[" + string.Join (", ", points) + "]";
	}

	[Register ("com/google/maps/android/data/Feature")]
	class Feature {
		readonly Geometry geometry;
		readonly string id;
		readonly HashMap properties;

		public Feature (Geometry geometry, string id, HashMap properties)
		{
			this.geometry = geometry;
			this.id = id;
			this.properties = properties ?? new HashMap ();
		}

		public Geometry getGeometry () => geometry;
		public string getId () => id;
		public string getProperty (string name) => properties.get (name) as string;
		public override string ToString () => $"{GetType ().Name}{{id={id ?? "null"}, geometry={geometry?.ToString () ?? "null"}}}";
	}
}

namespace JavaSide.Kml {
	[Register ("com/google/maps/android/data/kml/KmlPolygon")]
	class KmlPolygon : DataPolygon {
		readonly List<LatLng> outer;
		readonly List<List<LatLng>> inner;

		public KmlPolygon (ArrayList outerBoundaryCoordinates, ArrayList innerBoundaryCoordinates)
		{
			outer = Coordinates.Of (outerBoundaryCoordinates);
			inner = (innerBoundaryCoordinates ?? new ArrayList ()).Cast<ArrayList> ().Select (Coordinates.Of).ToList ();
		}

		public string getGeometryType () => "Polygon";
		public object getGeometryObject () => outer;
		public List<LatLng> getOuterBoundaryCoordinates () => outer;
		public List<List<LatLng>> getInnerBoundaryCoordinates () => inner;
		public override string ToString () => "Polygon" + Coordinates.Text (outer) + string.Concat (inner.Select (h => " hole" + Coordinates.Text (h)));
	}

	/// <summary>A KML style: it makes the options that a placemark's geometry is drawn with.</summary>
	[Register ("com/google/maps/android/data/kml/KmlStyle")]
	class KmlStyle {
		public KmlStyle () {}
		/// <summary>
		/// These return blank options here, while the library's KmlStyle returns copies of options
		/// set from the style.
		/// </summary>
		public MarkerOptions getMarkerOptions () => new MarkerOptions ();
		public PolylineOptions getPolylineOptions () => new PolylineOptions ();
		public PolygonOptions getPolygonOptions () => new PolygonOptions ();
	}

	[Register ("com/google/maps/android/data/kml/KmlPlacemark")]
	class KmlPlacemark : Feature {
		readonly string styleId;
		readonly KmlStyle inlineStyle;

		public KmlPlacemark (Geometry geometry, string styleId, KmlStyle inlineStyle, HashMap properties) : base (geometry, null, properties)
		{
			this.styleId = styleId;
			this.inlineStyle = inlineStyle;
		}

		public string getStyleId () => styleId;
		public KmlStyle getInlineStyle () => inlineStyle;
		public override string ToString () => $"KmlPlacemark{{styleId={styleId ?? "null"}, geometry={getGeometry ()?.ToString () ?? "null"}}}";
	}

	/// <summary>
	/// Empty here, while the library's KmlContainer holds placemarks, styles and nested containers.
	/// </summary>
	[Register ("com/google/maps/android/data/kml/KmlContainer")]
	class KmlContainer {}

	[Register ("com/google/maps/android/data/kml/KmlGroundOverlay")]
	class KmlGroundOverlay {}
}

namespace JavaSide.Geojson {
	/// <summary>The default style of GeoJSON points: it makes the options a marker is drawn with.</summary>
	[Register ("com/google/maps/android/data/geojson/GeoJsonPointStyle")]
	class GeoJsonPointStyle {
		/// <summary>
		/// Blank options here, as with the two styles below, while the library's GeoJSON styles
		/// fill them from their own settings.
		/// </summary>
		public MarkerOptions toMarkerOptions () => new MarkerOptions ();
		public override string ToString () => "GeoJsonPointStyle{draws Point as a marker}";
	}

	[Register ("com/google/maps/android/data/geojson/GeoJsonLineStringStyle")]
	class GeoJsonLineStringStyle {
		public PolylineOptions toPolylineOptions () => new PolylineOptions ();
		public override string ToString () => "GeoJsonLineStringStyle{draws LineString as a polyline}";
	}

	[Register ("com/google/maps/android/data/geojson/GeoJsonPolygonStyle")]
	class GeoJsonPolygonStyle {
		public PolygonOptions toPolygonOptions () => new PolygonOptions ();
		public override string ToString () => "GeoJsonPolygonStyle{draws Polygon as a polygon}";
	}
}
