using System.Collections.Generic;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Com.Google.Maps.Android.Data;
using Com.Google.Maps.Android.Data.Kml;
using Xunit;

public class RendererTests
{
	static readonly IDictionary<string, string> NoProperties = new Dictionary<string, string> ();

	static Feature PointFeature (string id, double lat, double lng)
		=> new Feature (new Point (new LatLng (lat, lng)), id, NoProperties);

	[Fact]
	public void Job1_BothConstructorsKeepTheMapAndTheGivenFeatures ()
	{
		var map = new GoogleMap ();
		var empty = new Renderer (map, new Context ());
		var given = new Renderer (map, new Dictionary<Feature, Java.Lang.Object> { { PointFeature ("a", 1, 2), null } });
		Assert.Same (map, empty.Map);
		Assert.Same (map, given.Map);
		Assert.False (empty.HasFeatures);
		Assert.True (given.HasFeatures);
	}

	[Fact]
	public void Job3_DrawsEachGeometryTypeWithItsCoordinatesAndRemovesOne ()
	{
		var map = new GoogleMap ();
		var renderer = new Renderer (map, new Context ());
		var spot = new Point (new LatLng (1, 2));
		var path = new LineString (new List<LatLng> { new LatLng (0, 0), new LatLng (3, 4) });
		var area = new KmlPolygon (new List<LatLng> { new LatLng (0, 0), new LatLng (0, 9), new LatLng (9, 9) },
				new List<IList<LatLng>> { new List<LatLng> { new LatLng (1, 1), new LatLng (1, 2), new LatLng (2, 2) } });

		var marker = Assert.IsType<Marker> (renderer.AddGeoJsonFeatureToMap (new Feature (spot, "p", NoProperties), spot));
		var polyline = Assert.IsType<Polyline> (renderer.AddGeoJsonFeatureToMap (new Feature (path, "l", NoProperties), path));
		var polygon = Assert.IsType<Polygon> (renderer.AddGeoJsonFeatureToMap (new Feature (area, "a", NoProperties), area));
		Assert.Equal ((1.0, 2.0), (marker.Position.Latitude, marker.Position.Longitude));
		Assert.Equal (new [] { 3.0, 4.0 }, new [] { polyline.Points [1].Latitude, polyline.Points [1].Longitude });
		Assert.Equal (3, polygon.Points.Count);
		Assert.Equal (2.0, Assert.Single (polygon.Holes) [2].Latitude);

		renderer.RemoveFromMap (polyline);
		Assert.Equal (new Java.Lang.Object [] { marker, polygon }, map.Objects);
		Assert.NotNull (renderer.DefaultPointStyle);
		Assert.NotNull (renderer.DefaultLineStringStyle);
		Assert.NotNull (renderer.DefaultPolygonStyle);
	}
}
