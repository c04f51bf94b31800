// Stand-in for fastJSON, which no package registry serves: the members the game calls, handing the
// work on to System.Text.Json. Public fields are kept, as fastJSON keeps them, and enums are
// written by name, as fastJSON writes them. No "$type" extensions are written; the one caller
// turns them off before writing.
using System.Text.Json;
using System.Text.Json.Serialization;

namespace fastJSON
{
	public sealed class JSON
	{
		public static readonly JSON Instance = new JSON();

		public bool IndentOutput = false;
		public bool UseSerializerExtension = true;
		public bool UsingGlobalTypes = true;

		JSON()
		{
		}

		public string ToJSON(object obj)
		{
			return JsonSerializer.Serialize(obj, obj.GetType(), Options());
		}

		public T ToObject<T>(string json)
		{
			return JsonSerializer.Deserialize<T>(json, Options());
		}

		JsonSerializerOptions Options()
		{
			var options = new JsonSerializerOptions { IncludeFields = true, WriteIndented = IndentOutput };
			options.Converters.Add(new JsonStringEnumConverter());
			return options;
		}
	}
}
