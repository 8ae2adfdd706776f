using Common;
using Newtonsoft.Json;
using System;

namespace Example
{
	/// <summary>
	/// Reads a SoftInfo as JSON from standard input and prints it back as indented JSON.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			var info = JsonConvert.DeserializeObject<SoftInfo>(Console.In.ReadToEnd());
			Console.WriteLine(JsonConvert.SerializeObject(info, Formatting.Indented));
		}
	}
}
