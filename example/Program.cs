/*
 * Reads the XML file named by the first argument and prints each tile layer's name, URL and
 * levels, with a dash when levels is absent. It then appends one new layer and saves the tree to
 * the second path.
 */
using System;
using Dalnezo.Types;
using dappleview;

/// <summary>
/// Lists the tile layers of IN, appends one and saves the result to OUT.
/// </summary>
class Program
{
	static int Main(string[] args)
	{
		// Any argument count other than two exits with status 1.
		if (args.Length != 2)
		{
			Console.Error.WriteLine("usage: dotnet run --project example -- IN OUT");
			return 1;
		}

		dappleviewDoc doc = new dappleviewDoc();
		tilelayersType layers = new tilelayersType(doc.Load(args[0]));
		foreach (tilelayerType layer in layers.Mytilelayers)
			Console.WriteLine("{0}\t{1}\tlevels {2}", layer.name, layer.url, layer.Haslevels() ? layer.levels.ToString() : "-");

		tilelayerType added = layers.Newtilelayer();
		added.Addname(new SchemaString("Added layer"));
		added.Addurl(new SchemaString("http://localhost/tiles/added"));
		added.Addlevels(new SchemaInt("4"));
		layers.Addtilelayer(added);
		doc.Save(args[1], layers);
		Console.WriteLine("saved {0} layers to {1}", layers.tilelayerCount, args[1]);
		return 0;
	}
}
