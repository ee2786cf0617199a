using System.Collections.Generic;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Com.Google.Maps.Android.Data;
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
}
