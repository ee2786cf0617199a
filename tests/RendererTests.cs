/*
 * Exercises Renderer against in-memory maps. Each test builds a GoogleMap and a Renderer, made
 * either from a Context or from a feature dictionary, drives it through its public calls, then
 * checks the renderer's feature table and the map's Objects list. NotingRenderer overrides two
 * drawing methods and records each call, so a test can tell which overrides the Java side calls
 * back into. Only the empty NoProperties dictionary is shared between tests.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Com.Google.Maps.Android.Data;
using Com.Google.Maps.Android.Data.Kml;
using Xunit;

public class RendererTests
{
	/// <summary>
	/// Used wherever a feature's properties play no part in the test.
	/// </summary>
	static readonly IDictionary<string, string> NoProperties = new Dictionary<string, string> ();

	/// <summary>
	/// Builds a point feature with the given id at lat, lng; PointFeature ("c", 3, 3) is drawn as a
	/// marker at latitude 3.
	/// </summary>
	static Feature PointFeature (string id, double lat, double lng)
		=> new Feature (new Point (new LatLng (lat, lng)), id, NoProperties);

	[Fact]
	public void BothConstructorsKeepTheMapAndTheGivenFeatures ()
	{
		var map = new GoogleMap ();
		var empty = new Renderer (map, new Context ());
		// A feature given with a null map object still counts, so HasFeatures is true here while
		// the Context-built renderer starts empty.
		var given = new Renderer (map, new Dictionary<Feature, Java.Lang.Object> { { PointFeature ("a", 1, 2), null } });
		Assert.Same (map, empty.Map);
		Assert.Same (map, given.Map);
		Assert.False (empty.HasFeatures);
		Assert.True (given.HasFeatures);
	}

	[Fact]
	public void DrawsEachGeometryTypeWithItsCoordinatesAndRemovesOne ()
	{
		var map = new GoogleMap ();
		var renderer = new Renderer (map, new Context ());
		var spot = new Point (new LatLng (1, 2));
		var path = new LineString (new List<LatLng> { new LatLng (0, 0), new LatLng (3, 4) });
		var area = new KmlPolygon (new List<LatLng> { new LatLng (0, 0), new LatLng (0, 9), new LatLng (9, 9) },
				new List<IList<LatLng>> { new List<LatLng> { new LatLng (1, 1), new LatLng (1, 2), new LatLng (2, 2) } });

		// Each geometry type gives its own map object: a Point becomes a Marker, a LineString a
		// Polyline and a KmlPolygon a Polygon; Assert.IsType also returns the typed object used
		// below.
		var marker = Assert.IsType<Marker> (renderer.AddGeoJsonFeatureToMap (new Feature (spot, "p", NoProperties), spot));
		var polyline = Assert.IsType<Polyline> (renderer.AddGeoJsonFeatureToMap (new Feature (path, "l", NoProperties), path));
		var polygon = Assert.IsType<Polygon> (renderer.AddGeoJsonFeatureToMap (new Feature (area, "a", NoProperties), area));
		Assert.Equal ((1.0, 2.0), (marker.Position.Latitude, marker.Position.Longitude));
		// Index 1 is the second given vertex, (3, 4), so the polyline keeps the given order.
		Assert.Equal (new [] { 3.0, 4.0 }, new [] { polyline.Points [1].Latitude, polyline.Points [1].Longitude });
		// The outer ring was given three points, and the polygon is expected to hold exactly those
		// three.
		Assert.Equal (3, polygon.Points.Count);
		// The single hole's third vertex is (2, 2), hence latitude 2.
		Assert.Equal (2.0, Assert.Single (polygon.Holes) [2].Latitude);

		renderer.RemoveFromMap (polyline);
		// Assert.Equal compares in order, so the marker and polygon must stay in drawing order
		// once the polyline is removed.
		Assert.Equal (new Java.Lang.Object [] { marker, polygon }, map.Objects);
		Assert.NotNull (renderer.DefaultPointStyle);
		Assert.NotNull (renderer.DefaultLineStringStyle);
		Assert.NotNull (renderer.DefaultPolygonStyle);
	}

	[Fact]
	public void KeepsAddedFeaturesAndFindsOneByItsMapObject ()
	{
		var renderer = new Renderer (new GoogleMap (), new Context ());
		var a = PointFeature ("a", 1, 1);
		var b = PointFeature ("b", 2, 2);
		renderer.AddFeature (a);
		renderer.AddFeature (b);
		renderer.RemoveFeature (a);
		// Removing a feature that was never added is expected to change nothing and not throw.
		renderer.RemoveFeature (PointFeature ("never added", 0, 0));
		var marker = renderer.AddPointToMap (new MarkerOptions (), new Point (new LatLng (3, 3)));
		var c = PointFeature ("c", 3, 3);
		// Links feature c to a marker drawn directly, so c joins Features and GetFeature can find
		// it from that marker.
		renderer.PutFeatures (c, marker);

		// Compared as sets, so the order in which Features lists b and c does not matter.
		Assert.Equal (new HashSet<Feature> { b, c }, new HashSet<Feature> (renderer.Features));
		Assert.Contains (marker, renderer.Values);
		Assert.Same (c, renderer.GetFeature (marker));
		// A LatLng is no feature's map object, so the lookup gives null.
		Assert.Null (renderer.GetFeature (new LatLng (0, 0)));
	}

	[Fact]
	public void AFeatureKeptThroughTheGettersViewIsSeenByTheJavaSide ()
	{
		var renderer = new NotingRenderer (new GoogleMap (), new Dictionary<Feature, Java.Lang.Object> ());
		var view = renderer.All;
		var marker = renderer.AddPointToMap (new MarkerOptions (), new Point (new LatLng (5, 5)));
		var feature = PointFeature ("kept", 5, 5);
		// Writing through the AllFeatures view must reach the renderer's own table; HasFeatures
		// and GetFeature see this entry only if the view is not a copy.
		view [feature] = marker;

		Assert.True (renderer.HasFeatures);
		Assert.Same (feature, renderer.GetFeature (marker));
		Assert.Same (marker, renderer.All [feature]);
	}

	[Fact]
	public void ShowingHidingAndChangingTheMapMoveTheDrawnObjects ()
	{
		var first = new GoogleMap ();
		var second = new GoogleMap ();
		var renderer = new Renderer (first, new Context ());
		renderer.AddFeature (PointFeature ("a", 1, 1));
		// While the layer is not shown, adding a feature draws nothing.
		Assert.Empty (first.Objects);

		// Showing the layer draws the stored feature; hiding it removes the marker from the map
		// again.
		renderer.SetLayerVisibility (true);
		Assert.True (renderer.IsLayerOnMap);
		Assert.Single (first.Objects);
		renderer.SetLayerVisibility (false);
		Assert.False (renderer.IsLayerOnMap);
		Assert.Empty (first.Objects);

		renderer.SetLayerVisibility (true);
		renderer.AddFeature (PointFeature ("b", 2, 2));
		Assert.Equal (2, first.Objects.Count);
		// Changing Map leaves the two markers already drawn on the first map in place; only
		// feature c, added afterwards, is drawn on the second.
		renderer.Map = second;
		renderer.AddFeature (PointFeature ("c", 3, 3));
		Assert.Equal (2, first.Objects.Count);
		Assert.Equal (3.0, Assert.IsType<Marker> (Assert.Single (second.Objects)).Position.Latitude);
	}

	[Fact]
	public void ARemovedFeaturesMarkerLeavesTheMap ()
	{
		var map = new GoogleMap ();
		var renderer = new Renderer (map, new Context ());
		renderer.SetLayerVisibility (true);
		var kept = PointFeature ("kept", 1, 1);
		var removed = PointFeature ("removed", 2, 2);
		renderer.AddFeature (kept);
		renderer.AddFeature (removed);

		renderer.RemoveFeature (removed);
		// Only the kept feature's marker, at latitude 1, stays on the map, and Features lists only
		// that feature.
		Assert.Equal (1.0, Assert.IsType<Marker> (Assert.Single (map.Objects)).Position.Latitude);
		Assert.Equal (new [] { kept }, renderer.Features);
	}

	[Fact]
	public void StoredStylesAreRenderedMappedFoundAndCleared ()
	{
		var renderer = new Renderer (new GoogleMap (), new Context ());
		var normal = new KmlStyle ();
		var highlight = new KmlStyle ();
		var added = new KmlStyle ();
		var placemark = new KmlPlacemark (new Point (new LatLng (1, 1)), "m", null, NoProperties);
		// Styles, a style map sending id m to style id h, one placemark, no containers and no
		// ground overlays; StylesRenderer stays empty until the styles are put.
		renderer.StoreData (new Dictionary<string, KmlStyle> { { "n", normal }, { "h", highlight } },
				new Dictionary<string, string> { { "m", "h" } },
				new Dictionary<KmlPlacemark, Java.Lang.Object> { { placemark, null } },
				new List<KmlContainer> (), new Dictionary<KmlGroundOverlay, GroundOverlay> ());

		Assert.Empty (renderer.StylesRenderer);
		// The two PutStyles calls fill StylesRenderer from the stored styles and from the given
		// map; AssignStyleMap then resolves m through the style map, so m gives highlight, a gives
		// added and an unknown id gives null.
		renderer.PutStyles ();
		renderer.PutStyles (new Dictionary<string, KmlStyle> { { "a", added } });
		renderer.AssignStyleMap (renderer.StyleMaps, renderer.StylesRenderer);
		Assert.Same (highlight, renderer.GetPlacemarkStyle ("m"));
		Assert.Same (added, renderer.GetPlacemarkStyle ("a"));
		Assert.Null (renderer.GetPlacemarkStyle ("none"));
		Assert.Equal (new [] { placemark }, renderer.Features);

		var marker = renderer.AddKmlPlacemarkToMap (placemark, new Point (new LatLng (1, 1)), renderer.GetPlacemarkStyle ("m"), null, true);
		renderer.PutContainerFeature (marker, placemark);
		Assert.Same (placemark, renderer.GetContainerFeature (marker));
		// Places the overlay at (2, 2) with width 10; the attached overlay is expected to keep
		// that position.
		var overlay = renderer.AttachGroundOverlay (new GroundOverlayOptions ().InvokePosition (new LatLng (2, 2), 10));
		Assert.Equal (2.0, overlay.Position.Latitude);
		renderer.ClearStylesRenderer ();
		Assert.Empty (renderer.StylesRenderer);
	}

	[Fact]
	public void APlacemarkWithVisibilityZeroIsDrawnHidden ()
	{
		var map = new GoogleMap ();
		var renderer = new Renderer (map, new Context ());
		var point = new Point (new LatLng (1, 1));
		// Visibility is read from the "visibility" property: "0" hides the placemark, "1" shows
		// it.
		var hidden = new KmlPlacemark (point, null, null, new Dictionary<string, string> { { "visibility", "0" } });
		var shown = new KmlPlacemark (point, null, null, new Dictionary<string, string> { { "visibility", "1" } });

		Assert.True (renderer.GetPlacemarkVisibility (shown));
		Assert.False (renderer.GetPlacemarkVisibility (hidden));
		// The last argument is the visibility flag, and it sets the drawn marker's Visible.
		var marker = renderer.AddKmlPlacemarkToMap (hidden, point, null, new KmlStyle (), renderer.GetPlacemarkVisibility (hidden));
		Assert.False (Assert.IsType<Marker> (marker).Visible);
	}

	[Fact]
	public void EachImageIsFoundUnderItsOwnUrlInThisRenderersCache ()
	{
		var renderer = new Renderer (new GoogleMap (), new Context ());
		var other = new Renderer (new GoogleMap (), new Dictionary<Feature, Java.Lang.Object> ());
		// Bitmaps of different sizes, so each cache entry is a distinct object.
		var red = Android.Graphics.Bitmap.CreateBitmap (1, 1);
		var blue = Android.Graphics.Bitmap.CreateBitmap (2, 2);
		renderer.PutImagesCache ("red", red);
		renderer.PutImagesCache ("blue", blue);

		Assert.Same (red, renderer.ImagesCache.Get ("red"));
		Assert.Same (blue, renderer.ImagesCache.Get ("blue"));
		Assert.Null (renderer.ImagesCache.Get ("none"));
		// The cache belongs to one renderer; a second renderer does not see the red image.
		Assert.Null (other.ImagesCache.Get ("red"));
		// An URL added straight to MarkerIconUrls is kept by the renderer.
		renderer.MarkerIconUrls.Add ("red");
		Assert.Equal (new [] { "red" }, renderer.MarkerIconUrls);
	}

	/// <summary>
	/// Records the name of each override that runs, then defers to the base drawing, so a test can
	/// see which calls come in from the Java side.
	/// </summary>
	class NotingRenderer : Renderer {
		public readonly List<string> Calls = new List<string> ();
		public NotingRenderer (GoogleMap map, IDictionary<Feature, Java.Lang.Object> features) : base (map, features) {}

		public override Java.Lang.Object AddPointToMap (MarkerOptions options, Point point)
		{
			Calls.Add (nameof (AddPointToMap));
			return base.AddPointToMap (options, point);
		}

		public override void RemoveFromMap (Java.Lang.Object mapObject)
		{
			Calls.Add (nameof (RemoveFromMap));
			base.RemoveFromMap (mapObject);
		}

		/// <summary>
		/// Exposes the renderer's AllFeatures table to the tests.
		/// </summary>
		public IDictionary<Feature, Java.Lang.Object> All => AllFeatures;
	}

	[Fact]
	public void TheJavaSidesDrawingReachesTheManagedOverride ()
	{
		var map = new GoogleMap ();
		var renderer = new NotingRenderer (map, new Dictionary<Feature, Java.Lang.Object> ());
		renderer.SetLayerVisibility (true);
		var feature = PointFeature ("a", 1, 2);
		renderer.AddFeature (feature);

		// With the layer shown, AddFeature reaches the AddPointToMap override exactly once, and
		// the marker it returns is the one stored for the feature.
		Assert.Equal (new [] { nameof (Renderer.AddPointToMap) }, renderer.Calls);
		var marker = Assert.IsType<Marker> (Assert.Single (map.Objects));
		Assert.Same (marker, renderer.All [feature]);
	}

	[Fact]
	public void AMethodWithoutAConnectorIsNotReachedFromTheJavaSide ()
	{
		var map = new GoogleMap ();
		var renderer = new NotingRenderer (map, new Dictionary<Feature, Java.Lang.Object> ());
		renderer.SetLayerVisibility (true);
		var feature = PointFeature ("a", 1, 2);
		renderer.AddFeature (feature);
		// Drops the calls made while drawing, so only those made during removal remain.
		renderer.Calls.Clear ();

		renderer.RemoveFeature (feature);
		// Removal still clears the map, yet the RemoveFromMap override records nothing, so the
		// removal does not pass through that override.
		Assert.Empty (renderer.Calls);
		Assert.Empty (map.Objects);
	}
}
