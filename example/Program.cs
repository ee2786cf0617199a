// Example: does the host's part (a map and a context) and runs the Renderer binding's jobs,
// printing what comes back. Run with: dotnet run --project example
using System;

static class Program
{
	static void Main ()
	{
		Console.WriteLine ("Renderer binding example");
	}
}
