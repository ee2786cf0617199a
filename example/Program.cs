// Example: does the host's part (a map and a context) and runs the Renderer binding's jobs,
// printing what comes back. Run with: dotnet run --project example
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Content;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Com.Google.Maps.Android.Data;
using Com.Google.Maps.Android.Data.Kml;

static class Program
{
	/// <summary>
	/// Shared empty properties map, passed to every feature built here without properties; nothing
	/// in this file adds to it.
	/// </summary>
	static readonly IDictionary<string, string> NoProperties = new Dictionary<string, string> ();

	/// <summary>
	/// Builds a feature whose geometry is one Point, with the given id and no properties; for
	/// example, PointFeature ("a", 1, 2) gives id "a" at latitude 1, longitude 2.
	/// </summary>
	static Feature PointFeature (string id, double lat, double lng)
		=> new Feature (new Point (new LatLng (lat, lng)), id, NoProperties);

	/// <summary>
	/// The jobs run in this order, each on a new GoogleMap built from its own name, and all of them
	/// share one Context.
	/// </summary>
	static void Main ()
	{
		var map = new GoogleMap ("main");
		var context = new Context ();
		CreateRenderers (map, context);
		KeepFeatures (new GoogleMap ("features"), context);
		DrawGeoJson (new GoogleMap ("drawing"), context);
		ShowHideAndMoveLayer (new GoogleMap ("first"), new GoogleMap ("second"), context);
		KmlDataAndStyles (new GoogleMap ("kml"), context);
		MarkerImages (new GoogleMap ("images"), context);
		ManagedSubclass (new GoogleMap ("subclass"), context);
	}

	/// <summary>
	/// Prints the map's name and its Objects joined with "; ", in the order Objects yields them,
	/// unlike Text, which sorts.
	/// </summary>
	static void PrintMap (GoogleMap map)
		=> Console.WriteLine ($"  on {map}: [{string.Join ("; ", map.Objects)}]");

	// Creates a renderer on a map, with each constructor.
	static void CreateRenderers (GoogleMap map, Context context)
	{
		Console.WriteLine ("== Job 1: create a renderer on a map");
		var first = new Renderer (map, context);
		Console.WriteLine ($"Renderer (map, context): Map = {first.Map}, same map = {ReferenceEquals (first.Map, map)}, HasFeatures = {first.HasFeatures}");
		// Each feature maps to null, so neither one comes with a map object paired to it.
		var features = new Dictionary<Feature, Java.Lang.Object> {
			{ PointFeature ("a", 1, 2), null },
			{ PointFeature ("b", 3, 4), null },
		};
		var second = new Renderer (map, features);
		Console.WriteLine ($"Renderer (map, two features): Map = {second.Map}, same map = {ReferenceEquals (second.Map, map)}, HasFeatures = {second.HasFeatures}");
	}

	/// <summary>
	/// Turns each item into text, writing "null" for a null item, and sorts the texts so the output
	/// does not depend on the order the collection enumerates in; items b, null, a print as "[a; b;
	/// null]".
	/// </summary>
	static string Text<T> (IEnumerable<T> items)
	{
		var texts = new List<string> ();
		foreach (var item in items)
			texts.Add (item?.ToString () ?? "null");
		texts.Sort ();
		return "[" + string.Join ("; ", texts) + "]";
	}

	// Keeps, removes, puts and finds the layer's features.
	static void KeepFeatures (GoogleMap map, Context context)
	{
		Console.WriteLine ("== Job 2: keep the layer's features");
		var renderer = new Renderer (map, context);
		// Local function that captures renderer and prints its Features, Values and HasFeatures
		// after each step.
		void Print (string step)
			=> Console.WriteLine ($"{step}: Features = {Text (renderer.Features)}, Values = {Text (renderer.Values)}, HasFeatures = {renderer.HasFeatures}");
		Print ("new renderer");
		var a = PointFeature ("a", 1, 1);
		var b = PointFeature ("b", 2, 2);
		renderer.AddFeature (a);
		renderer.AddFeature (b);
		Print ("AddFeature (a), AddFeature (b)");
		renderer.RemoveFeature (a);
		Print ("RemoveFeature (a)");
		// A fresh feature, never given to the renderer, so this step removes something the
		// renderer does not hold.
		renderer.RemoveFeature (PointFeature ("never added", 9, 9));
		Print ("RemoveFeature (a feature never added)");
		var c = PointFeature ("c", 3, 3);
		// The marker is drawn first and then paired with c through PutFeatures, instead of being
		// added with AddFeature.
		var marker = renderer.AddPointToMap (new MarkerOptions (), new Point (new LatLng (3, 3)));
		renderer.PutFeatures (c, marker);
		Print ("PutFeatures (c, its drawn marker)");
		PrintMap (map);
		Console.WriteLine ($"GetFeature (c's marker) = {renderer.GetFeature (marker)}");
		// A LatLng is paired with no feature; the ?. and ?? print "null" if GetFeature returns
		// null.
		Console.WriteLine ($"GetFeature (an object no feature has) = {renderer.GetFeature (new LatLng (0, 0))?.ToString () ?? "null"}");
		// Removal here takes a feature-to-object dictionary, and the map is printed again to
		// compare with its state before the removal.
		renderer.RemoveFeatures (new Dictionary<Feature, Java.Lang.Object> { { c, marker } });
		Print ("RemoveFeatures ({c: its marker})");
		PrintMap (map);
	}

	// Draws GeoJSON geometry on the map, then takes one object off it again.
	static void DrawGeoJson (GoogleMap map, Context context)
	{
		Console.WriteLine ("== Job 3: draw GeoJSON geometry");
		var renderer = new Renderer (map, context);
		var spot = new Point (new LatLng (52.5, 13.4));
		var path = new LineString (new List<LatLng> { new LatLng (0, 0), new LatLng (1, 1), new LatLng (2, 0) });
		// The outer boundary is a 10 by 10 square given by its four corners, and the hole is a
		// triangle inside it at (4,4), (4,6) and (6,6).
		var outer = new List<LatLng> { new LatLng (0, 0), new LatLng (0, 10), new LatLng (10, 10), new LatLng (10, 0) };
		var hole = new List<LatLng> { new LatLng (4, 4), new LatLng (4, 6), new LatLng (6, 6) };
		var polygon = new KmlPolygon (outer, new List<IList<LatLng>> { hole });

		Console.WriteLine ($"AddGeoJsonFeatureToMap (point) = {renderer.AddGeoJsonFeatureToMap (new Feature (spot, "point", NoProperties), spot)}");
		PrintMap (map);
		// The polyline is kept in a variable so that RemoveFromMap can take just this one object
		// off the map later.
		var polyline = renderer.AddGeoJsonFeatureToMap (new Feature (path, "line", NoProperties), path);
		Console.WriteLine ($"AddGeoJsonFeatureToMap (line string) = {polyline}");
		PrintMap (map);
		Console.WriteLine ($"AddGeoJsonFeatureToMap (polygon with a hole) = {renderer.AddGeoJsonFeatureToMap (new Feature (polygon, "area", NoProperties), polygon)}");
		PrintMap (map);
		renderer.RemoveFromMap (polyline);
		Console.WriteLine ("RemoveFromMap (the polyline)");
		PrintMap (map);
		Console.WriteLine ($"DefaultPointStyle = {renderer.DefaultPointStyle}");
		Console.WriteLine ($"DefaultLineStringStyle = {renderer.DefaultLineStringStyle}");
		Console.WriteLine ($"DefaultPolygonStyle = {renderer.DefaultPolygonStyle}");
	}

	// Shows and hides the layer, and changes its map.
	static void ShowHideAndMoveLayer (GoogleMap first, GoogleMap second, Context context)
	{
		Console.WriteLine ("== Job 4: show and hide the layer, change its map");
		var renderer = new Renderer (first, context);
		// Prints both maps after each step, so the output shows which map holds the layer's
		// objects.
		void Print (string step)
		{
			Console.WriteLine ($"{step}: IsLayerOnMap = {renderer.IsLayerOnMap}");
			PrintMap (first);
			PrintMap (second);
		}
		renderer.AddFeature (PointFeature ("a", 1, 1));
		renderer.AddFeature (PointFeature ("b", 2, 2));
		Print ("two features kept");
		// Visibility goes true, false, then true again, and a feature is added while the layer is
		// shown.
		renderer.SetLayerVisibility (true);
		Print ("SetLayerVisibility (true)");
		renderer.SetLayerVisibility (false);
		Print ("SetLayerVisibility (false)");
		renderer.SetLayerVisibility (true);
		Print ("SetLayerVisibility (true)");
		renderer.AddFeature (PointFeature ("c", 3, 3));
		Print ("AddFeature (c) while shown");
		// The map is changed to second before feature d is added, and Print shows both maps
		// afterwards.
		renderer.Map = second;
		renderer.AddFeature (PointFeature ("d", 4, 4));
		Print ($"Map = {renderer.Map}, AddFeature (d)");
	}

	// A Java object that the Java library makes itself (a KML parser's containers and ground
	// overlays): the host makes it over JNI with the class's no-argument constructor.
	static unsafe T NewJavaObject<T> (string className) where T : Java.Lang.Object
	{
		// type starts at zero, so FindClass looks the class up and stores its handle in it.
		IntPtr type = IntPtr.Zero;
		JNIEnv.FindClass (className, ref type);
		// "<init>" with "()V" is the JNI name and signature of a constructor that takes no
		// arguments.
		var ctor = JNIEnv.GetMethodID (type, "<init>", "()V");
		// The same Start and Finish pair that the binding constructors use creates the object and
		// runs the constructor, here with no arguments.
		var handle = JNIEnv.StartCreateInstance (type, ctor, null);
		JNIEnv.FinishCreateInstance (handle, type, ctor, null);
		// TransferLocalRef hands the local reference from StartCreateInstance to the wrapper, so
		// it is not deleted here.
		return Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.TransferLocalRef);
	}

	// Stores KML data and styles and runs the KML members on them.
	static void KmlDataAndStyles (GoogleMap map, Context context)
	{
		Console.WriteLine ("== Job 5: KML data and styles");
		var renderer = new Renderer (map, context);
		var s1 = new KmlStyle ();
		var s2 = new KmlStyle ();
		var s3 = new KmlStyle ();
		// Gives each style a label for printing; Name falls back to ToString for a style not in
		// this map and prints "null" for null.
		var names = new Dictionary<KmlStyle, string> { { s1, "s1" }, { s2, "s2" }, { s3, "s3" } };
		string Name (KmlStyle style) => style == null ? "null" : names.TryGetValue (style, out var name) ? name : style.ToString ();
		// Prints the id and style-label pairs sorted, so the output does not depend on the map's
		// enumeration order.
		string Styles (IDictionary<string, KmlStyle> styles)
		{
			var texts = new List<string> ();
			foreach (var entry in styles)
				texts.Add ($"{entry.Key}: {Name (entry.Value)}");
			texts.Sort ();
			return "{" + string.Join (", ", texts) + "}";
		}

		var shownPoint = new Point (new LatLng (10, 10));
		var hiddenPoint = new Point (new LatLng (20, 20));
		// The shown placemark has style id "s1" and no properties; the hidden one has style id
		// "m1" and the property visibility "0".
		var shown = new KmlPlacemark (shownPoint, "s1", null, NoProperties);
		var hidden = new KmlPlacemark (hiddenPoint, "m1", null, new Dictionary<string, string> { { "visibility", "0" } });
		// The bindings of these two classes have only the protected wrapping constructor, so the
		// objects are made over JNI.
		var container = NewJavaObject<KmlContainer> ("com/google/maps/android/data/kml/KmlContainer");
		var overlay = NewJavaObject<KmlGroundOverlay> ("com/google/maps/android/data/kml/KmlGroundOverlay");
		// The arguments are styles s1 and s2 by id, a style map from "m1" to "s2", the two
		// placemarks with no drawn objects, one container, and the overlay with no GroundOverlay
		// yet.
		renderer.StoreData (
				new Dictionary<string, KmlStyle> { { "s1", s1 }, { "s2", s2 } },
				new Dictionary<string, string> { { "m1", "s2" } },
				new Dictionary<KmlPlacemark, Java.Lang.Object> { { shown, null }, { hidden, null } },
				new List<KmlContainer> { container },
				new Dictionary<KmlGroundOverlay, GroundOverlay> { { overlay, null } });
		Console.WriteLine ($"StoreData: StylesRenderer = {Styles (renderer.StylesRenderer)}, StyleMaps = {Text (renderer.StyleMaps)}, Features = {Text (renderer.Features)}");
		// PutStyles runs first with no argument and then with {s3}, with a print after each so the
		// two results can be compared.
		renderer.PutStyles ();
		Console.WriteLine ($"PutStyles (): StylesRenderer = {Styles (renderer.StylesRenderer)}");
		renderer.PutStyles (new Dictionary<string, KmlStyle> { { "s3", s3 } });
		Console.WriteLine ($"PutStyles ({{s3}}): StylesRenderer = {Styles (renderer.StylesRenderer)}");
		// AssignStyleMap is given the renderer's own StyleMaps and StylesRenderer.
		renderer.AssignStyleMap (renderer.StyleMaps, renderer.StylesRenderer);
		Console.WriteLine ($"AssignStyleMap (StyleMaps, StylesRenderer): StylesRenderer = {Styles (renderer.StylesRenderer)}");
		// "none" is an id in neither the styles nor the style map.
		Console.WriteLine ($"GetPlacemarkStyle (\"m1\") = {Name (renderer.GetPlacemarkStyle ("m1"))}, GetPlacemarkStyle (\"none\") = {Name (renderer.GetPlacemarkStyle ("none"))}");
		var shownVisible = renderer.GetPlacemarkVisibility (shown);
		var hiddenVisible = renderer.GetPlacemarkVisibility (hidden);
		Console.WriteLine ($"GetPlacemarkVisibility: placemark without visibility = {shownVisible}, placemark with visibility \"0\" = {hiddenVisible}");
		// Styles are looked up by the placemarks' own ids, "s1" and "m1", and each placemark's
		// visibility result goes in as the last argument.
		var marker = renderer.AddKmlPlacemarkToMap (shown, shownPoint, renderer.GetPlacemarkStyle ("s1"), null, shownVisible);
		var hiddenMarker = renderer.AddKmlPlacemarkToMap (hidden, hiddenPoint, renderer.GetPlacemarkStyle ("m1"), null, hiddenVisible);
		Console.WriteLine ($"AddKmlPlacemarkToMap: {marker}, {hiddenMarker}");
		PrintMap (map);
		Console.WriteLine ($"ContainerList = {renderer.ContainerList.Count} container(s), the stored one = {ReferenceEquals (renderer.ContainerList [0], container)}");
		// The overlay is placed at (30,30); in the Maps SDK's position (LatLng, float), 100 is the
		// width in meters.
		var drawnOverlay = renderer.AttachGroundOverlay (new GroundOverlayOptions ().InvokePosition (new LatLng (30, 30), 100));
		// Pairs the stored KML overlay with the drawn one through the GroundOverlayMap indexer.
		renderer.GroundOverlayMap [overlay] = drawnOverlay;
		Console.WriteLine ($"AttachGroundOverlay = {drawnOverlay}; GroundOverlayMap [the stored overlay] = {renderer.GroundOverlayMap [overlay]}");
		PrintMap (map);
		renderer.PutContainerFeature (marker, shown);
		// The hidden marker was never put, so the second lookup shows GetContainerFeature on a
		// marker it does not hold.
		Console.WriteLine ($"PutContainerFeature (marker, placemark); GetContainerFeature (marker) = {renderer.GetContainerFeature (marker)}, GetContainerFeature (the hidden marker) = {renderer.GetContainerFeature (hiddenMarker)?.ToString () ?? "null"}");
		renderer.ClearStylesRenderer ();
		Console.WriteLine ($"ClearStylesRenderer (): StylesRenderer = {Styles (renderer.StylesRenderer)}");
	}

	// Puts marker images in the cache and reads them back.
	static void MarkerImages (GoogleMap map, Context context)
	{
		Console.WriteLine ("== Job 6: marker images");
		var renderer = new Renderer (map, context);
		// The two constants are used only as cache keys; this job fetches nothing.
		const string red = "https://example.org/red.png", blue = "https://example.org/blue.png";
		Console.WriteLine ($"MarkerIconUrls = [{string.Join (", ", renderer.MarkerIconUrls)}]");
		// The bitmaps are 16 by 16 and 32 by 24.
		renderer.PutImagesCache (red, Android.Graphics.Bitmap.CreateBitmap (16, 16));
		renderer.PutImagesCache (blue, Android.Graphics.Bitmap.CreateBitmap (32, 24));
		var cache = renderer.ImagesCache;
		// A key that was never put is read too, and ?? prints "nothing" if Get returns null.
		Console.WriteLine ($"ImagesCache = {cache}: {red} -> {cache.Get (red)}, {blue} -> {cache.Get (blue)}, never put -> {cache.Get ("https://example.org/none.png") ?? "nothing"}");
		// Both adds go through the list the getter returns, and the getter is read again to see
		// whether they show.
		renderer.MarkerIconUrls.Add (red);
		renderer.MarkerIconUrls.Add (blue);
		Console.WriteLine ($"MarkerIconUrls after two added through the getter's list = [{string.Join (", ", renderer.MarkerIconUrls)}]");
	}

	// A managed subclass of Renderer whose override the Java side reaches.
	class NotingRenderer : Renderer {
		/// <summary>
		/// Records each call the override sees, in order.
		/// </summary>
		public readonly List<string> Calls = new List<string> ();
		public NotingRenderer (GoogleMap map, Context context) : base (map, context) {}
		public NotingRenderer (GoogleMap map, IDictionary<Feature, Java.Lang.Object> features) : base (map, features) {}

		/// <summary>
		/// Logs the call and then defers to the base method, so the point is still handed to
		/// Renderer.
		/// </summary>
		public override Java.Lang.Object AddPointToMap (MarkerOptions options, Point point)
		{
			Calls.Add ($"AddPointToMap ({point})");
			return base.AddPointToMap (options, point);
		}

		/// <summary>
		/// AllFeatures printed sorted through Program.Text.
		/// </summary>
		public string KeptFeatures => Text (AllFeatures);
	}

	static void ManagedSubclass (GoogleMap map, Context context)
	{
		Console.WriteLine ("== Job 7: a managed subclass of Renderer");
		// One renderer for each constructor, the second with an empty features dictionary, both on
		// the same map.
		var renderers = new [] {
			("NotingRenderer (map, context)", new NotingRenderer (map, context)),
			("NotingRenderer (map, no features)", new NotingRenderer (map, new Dictionary<Feature, Java.Lang.Object> ())),
		};
		// The first renderer gets feature p50 at (50,8) and the second p51 at (51,8).
		var latitude = 50;
		foreach (var (made, renderer) in renderers) {
			// Visibility is set before AddFeature, so each feature is added while the layer is
			// shown, as in job 4.
			renderer.SetLayerVisibility (true);
			renderer.AddFeature (PointFeature ("p" + latitude, latitude, 8));
			Console.WriteLine ($"{made}, SetLayerVisibility (true), AddFeature: override calls = [{string.Join (", ", renderer.Calls)}]");
			Console.WriteLine ($"  AllFeatures = {renderer.KeptFeatures}");
			latitude++;
		}
		// A single print at the end shows the map that both renderers used.
		PrintMap (map);
	}
}
