// Example: does the host's part (a map and a context) and runs the Renderer binding's jobs,
// printing what comes back. Run with: dotnet run --project example
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Com.Google.Maps.Android.Data;

static class Program
{
	static readonly IDictionary<string, string> NoProperties = new Dictionary<string, string> ();

	static Feature PointFeature (string id, double lat, double lng)
		=> new Feature (new Point (new LatLng (lat, lng)), id, NoProperties);

	static void Main ()
	{
		var map = new GoogleMap ("main");
		var context = new Context ();
		Job1 (map, context);
	}

	// Job 1: create a renderer on a map, with each constructor.
	static void Job1 (GoogleMap map, Context context)
	{
		Console.WriteLine ("== Job 1: create a renderer on a map");
		var first = new Renderer (map, context);
		Console.WriteLine ($"Renderer (map, context): Map = {first.Map}, same map = {ReferenceEquals (first.Map, map)}, HasFeatures = {first.HasFeatures}");
		var features = new Dictionary<Feature, Java.Lang.Object> {
			{ PointFeature ("a", 1, 2), null },
			{ PointFeature ("b", 3, 4), null },
		};
		var second = new Renderer (map, features);
		Console.WriteLine ($"Renderer (map, two features): Map = {second.Map}, same map = {ReferenceEquals (second.Map, map)}, HasFeatures = {second.HasFeatures}");
	}
}
