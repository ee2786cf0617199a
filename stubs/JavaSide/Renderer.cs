/*
 * Stand-in for the Java side of com.google.maps.android.data.Renderer (the Java library the
 * binding wraps), written from the binding's names, signatures and comments. Its state lives in
 * Java-side collections, so the collections its getters return are the ones it works on. Calls it
 * makes on itself go through Jvm.Self, the virtual path, so a managed subclass's override of a
 * method with a connector is reached.
 */
using System.Linq;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Runtime;
using JavaSide.Geojson;
using JavaSide.Kml;
using JavaSide.Util;
using LruCache = Android.Support.V4.Util.LruCache;
using Bitmap = Android.Graphics.Bitmap;

namespace JavaSide {
	[Register ("com/google/maps/android/data/Renderer")]
	class Renderer {
		const int ImagesCacheSize = 50;

		GoogleMap map;
		HashMap features = new HashMap ();
		readonly HashMap containerFeatures = new HashMap ();
		bool layerOnMap;
		HashMap styles = new HashMap ();
		readonly HashMap stylesRenderer = new HashMap ();
		HashMap styleMaps = new HashMap ();
		ArrayList containers = new ArrayList ();
		HashMap groundOverlays = new HashMap ();
		readonly ArrayList markerIconUrls = new ArrayList ();
		readonly LruCache imagesCache = new LruCache (ImagesCacheSize);
		readonly GeoJsonPointStyle defaultPointStyle = new GeoJsonPointStyle ();
		readonly GeoJsonLineStringStyle defaultLineStringStyle = new GeoJsonLineStringStyle ();
		readonly GeoJsonPolygonStyle defaultPolygonStyle = new GeoJsonPolygonStyle ();

		public Renderer (GoogleMap map, Android.Content.Context context)
		{
			this.map = map;
		}

		public Renderer (GoogleMap map, HashMap features)
		{
			this.map = map;
			if (features != null)
				foreach (var entry in features)
					this.features [entry.Key] = entry.Value;
		}

		// ---- map and layer ----------------------------------------------------------------

		public GoogleMap getMap () => map;
		public void setMap (GoogleMap map) => this.map = map;
		public bool isLayerOnMap () => layerOnMap;

		/// <summary>
		/// Shown: each kept feature that is not drawn yet is drawn and its map object kept with it.
		/// Hidden: each drawn object leaves the map.
		/// </summary>
		public void setLayerVisibility (bool visible)
		{
			foreach (Feature feature in features.Keys.ToList ()) {
				if (visible && features.get (feature) == null)
					features [feature] = DrawFeature (feature);
				else if (!visible && features.get (feature) != null) {
					removeFromMap (features.get (feature));
					features [feature] = null;
				}
			}
			layerOnMap = visible;
		}

		// ---- features ---------------------------------------------------------------------

		public void addFeature (Feature feature)
		{
			features [feature] = layerOnMap ? DrawFeature (feature) : null;
		}

		object DrawFeature (Feature feature)
			=> Jvm.Self (this, "addGeoJsonFeatureToMap", "(Lcom/google/maps/android/data/Feature;Lcom/google/maps/android/data/Geometry;)Ljava/lang/Object;", feature, feature.getGeometry ());

		public void removeFeature (Feature feature)
		{
			if (feature == null || !features.ContainsKey (feature))
				return;
			removeFromMap (features.get (feature));
			features.Remove (feature);
		}

		public void removeFeatures (HashMap features)
		{
			foreach (var mapObject in features.Values.ToList ())
				removeFromMap (mapObject);
		}

		public void putFeatures (Feature feature, object mapObject) => features [feature] = mapObject;
		public Set getFeatures () => features.keySet ();
		public HashMap getAllFeatures () => features;
		public Collection getValues () => features.values ();
		public bool hasFeatures () => features.Count > 0;

		/// <summary>The feature kept with a map object; null when there is none.</summary>
		public object getFeature (object mapObject)
			=> mapObject == null ? null : features.FirstOrDefault (e => Equals (e.Value, mapObject)).Key;

		public void putContainerFeature (object mapObject, Feature feature) => containerFeatures [mapObject] = feature;
		public object getContainerFeature (object mapObject) => mapObject == null ? null : containerFeatures.get (mapObject);

		// ---- drawing ----------------------------------------------------------------------

		public GeoJsonPointStyle getDefaultPointStyle () => defaultPointStyle;
		public GeoJsonLineStringStyle getDefaultLineStringStyle () => defaultLineStringStyle;
		public GeoJsonPolygonStyle getDefaultPolygonStyle () => defaultPolygonStyle;

		/// <summary>Draws a geometry by its type, with options from the default GeoJSON styles.</summary>
		public object addGeoJsonFeatureToMap (Feature feature, Geometry geometry)
			=> Draw (geometry, defaultPointStyle.toMarkerOptions, defaultLineStringStyle.toPolylineOptions, defaultPolygonStyle.toPolygonOptions);

		/// <summary>Draws a geometry by its type through the virtual path, with options made for that type.</summary>
		object Draw (Geometry geometry, System.Func<MarkerOptions> marker, System.Func<PolylineOptions> polyline, System.Func<PolygonOptions> polygon)
		{
			switch (geometry?.getGeometryType ()) {
			case "Point":
				return Jvm.Self (this, "addPointToMap", "(Lcom/google/android/gms/maps/model/MarkerOptions;Lcom/google/maps/android/data/Point;)Ljava/lang/Object;",
						marker (), geometry);
			case "LineString":
				return Jvm.Self (this, "addLineStringToMap", "(Lcom/google/android/gms/maps/model/PolylineOptions;Lcom/google/maps/android/data/LineString;)Ljava/lang/Object;",
						polyline (), geometry);
			case "Polygon":
				return Jvm.Self (this, "addPolygonToMap", "(Lcom/google/android/gms/maps/model/PolygonOptions;Lcom/google/maps/android/data/DataPolygon;)Ljava/lang/Object;",
						polygon (), geometry);
			default:
				return null;
			}
		}

		public object addPointToMap (MarkerOptions options, Point point)
			=> map.AddMarker (options.InvokePosition ((LatLng) point.getGeometryObject ()));

		public object addLineStringToMap (PolylineOptions options, LineString lineString)
			=> map.AddPolyline (options.Add (((System.Collections.Generic.List<LatLng>) lineString.getGeometryObject ()).ToArray ()));

		public object addPolygonToMap (PolygonOptions options, DataPolygon polygon)
		{
			options.Add (polygon.getOuterBoundaryCoordinates ().ToArray ());
			foreach (var hole in polygon.getInnerBoundaryCoordinates ())
				options.AddHole (hole);
			return map.AddPolygon (options);
		}

		/// <summary>Takes a marker, polyline, polygon or ground overlay off its map.</summary>
		public void removeFromMap (object mapObject)
		{
			switch (mapObject) {
			case Marker m: m.Remove (); break;
			case Polyline l: l.Remove (); break;
			case Polygon p: p.Remove (); break;
			case GroundOverlay g: g.Remove (); break;
			}
		}

		// ---- KML --------------------------------------------------------------------------

		public void storeData (HashMap styles, HashMap styleMaps, HashMap features, ArrayList containers, HashMap groundOverlays)
		{
			this.styles = styles;
			this.styleMaps = styleMaps;
			this.features = features;
			this.containers = containers;
			this.groundOverlays = groundOverlays;
		}

		public HashMap getStylesRenderer () => stylesRenderer;
		public HashMap getStyleMaps () => styleMaps;
		public ArrayList getContainerList () => containers;
		public HashMap getGroundOverlayMap () => groundOverlays;

		/// <summary>Copies the kept styles into the styles used to render.</summary>
		public void putStyles () => putStyles (styles);

		public void putStyles (HashMap styles)
		{
			foreach (var entry in styles)
				stylesRenderer [entry.Key] = entry.Value;
		}

		/// <summary>Makes each mapped style id use the style that it maps to.</summary>
		public void assignStyleMap (HashMap styleMap, HashMap styles)
		{
			foreach (var entry in styleMap)
				if (entry.Value != null && styles.ContainsKey (entry.Value))
					styles [entry.Key] = styles [entry.Value];
		}

		public void clearStylesRenderer () => stylesRenderer.Clear ();

		public KmlStyle getPlacemarkStyle (string styleId) => styleId == null ? null : stylesRenderer.get (styleId) as KmlStyle;

		/// <summary>A feature is hidden when its visibility property is "0".</summary>
		public bool getPlacemarkVisibility (Feature feature) => feature.getProperty ("visibility") != "0";

		/// <summary>Draws a placemark's geometry with its inline style, else its style, as visible as it says.</summary>
		public object addKmlPlacemarkToMap (KmlPlacemark placemark, Geometry geometry, KmlStyle style, KmlStyle inlineStyle, bool isVisible)
		{
			var drawStyle = inlineStyle ?? style ?? new KmlStyle ();
			var drawn = Draw (geometry, drawStyle.getMarkerOptions, drawStyle.getPolylineOptions, drawStyle.getPolygonOptions);
			switch (drawn) {
			case Marker m: m.Visible = isVisible; break;
			case Polyline l: l.Visible = isVisible; break;
			case Polygon p: p.Visible = isVisible; break;
			}
			return drawn;
		}

		public GroundOverlay attachGroundOverlay (GroundOverlayOptions options) => map.AddGroundOverlay (options);

		// ---- images -----------------------------------------------------------------------

		public void putImagesCache (string url, Bitmap bitmap) => imagesCache.Put (url, bitmap);
		public LruCache getImagesCache () => imagesCache;
		public ArrayList getMarkerIconUrls () => markerIconUrls;
	}
}
