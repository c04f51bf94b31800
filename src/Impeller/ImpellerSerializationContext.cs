using System;
using System.IO;

using ProtoBuf.Meta;

namespace Impeller
{
	/// <summary>
	/// Reads and writes protobuf contracts over a stream it owns, through protobuf-net's default
	/// type model. Types that are not contracts themselves (archetypes, Maybe, Union2, SteamID) are
	/// written through the surrogates registered here, which must happen before their first use.
	/// </summary>
	public sealed class ImpellerSerializationContext : IDisposable
	{
		static RuntimeTypeModel Model { get { return RuntimeTypeModel.Default; } }

		readonly Stream stream;

		public ImpellerSerializationContext(Stream stream)
		{
			this.stream = stream;
		}

		public T Read<T>()
		{
			return Model.Deserialize<T>(stream);
		}

		public void Write<T>(T obj)
		{
			Model.Serialize<T>(stream, obj);
		}

		public void Dispose()
		{
			stream.Dispose();
		}

		/// <summary>
		/// TSurrogate is a protobuf contract with conversion operators to and from T.
		/// </summary>
		public static void AddTypeSurrogateToTypeModel<T, TSurrogate>()
		{
			Model.Add(typeof(T), false).SetSurrogate(typeof(TSurrogate));
		}

		public static void AddMaybeSurrogateToTypeModel<T>()
		{
			AddTypeSurrogateToTypeModel<Maybe<T>, MaybeSurrogate<T>>();
		}

		public static void AddUnion2SurrogateToTypeModel<A, B>()
		{
			AddTypeSurrogateToTypeModel<Union2<A, B>, Union2Surrogate<A, B>>();
		}
	}
}
