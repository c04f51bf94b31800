/*
 * Checks Ini's file round trip and its fallbacks when the file is missing or a value fails to
 * parse. Also checks that ImpellerSerializationContext writes and reads a protobuf record through
 * surrogates. The surrogates map the fixed Registered instances to their IDs and back, and wrap
 * the Maybe and Union2 members; the test registers them on the type model before writing.
 */
using System.IO;

using Impeller.Loading;
using ProtoBuf;

namespace Impeller.Tests
{
	public class LoadingTests
	{
		[Fact]
		public void IniRoundTripsAndFallsBackOnMissingOrDamagedValues()
		{
			// A random temporary name that does not exist yet; the finally block deletes the file.
			string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			try
			{
				// A missing file reads as an empty Ini rather than throwing.
				Assert.False(Ini.ReadFromFile(file).Get("Volume").HasValue);

				new Ini(new Dictionary<string, string> { { "Volume", "0.5" }, { "Name", "a=b" } }).WriteToFile(file);
				Ini ini = Ini.ReadFromFile(file);
				Assert.Equal(0.5f, ini.GetParsed<float>(float.TryParse, "Volume").Or(1f));
				// A value containing '=' comes back whole.
				Assert.Equal("a=b", ini.Get("Name").Or(""));

				// The file holds a line with no key, a value that fails to parse, a section
				// header, and spaces around '='.
				File.WriteAllText(file, "\u0001garbage\nVolume=loud\n[section]\nShake = true\n");
				ini = Ini.ReadFromFile(file);
				// "loud" fails float.TryParse, so GetParsed gives nothing and Or supplies 1.
				Assert.Equal(1f, ini.GetParsed<float>(float.TryParse, "Volume").Or(1f));
				// Spaces around '=' are trimmed, and the section header does not hide the key.
				Assert.True(ini.GetParsed<bool>(bool.TryParse, "Shake").Or(false));
			}
			finally
			{
				File.Delete(file);
			}
		}

		public sealed class Registered
		{
			/// <summary>
			/// These are the only instances, each at the array index equal to its ID; the surrogate
			/// relies on that to map an ID back.
			/// </summary>
			public static readonly Registered[] All = { new Registered(0), new Registered(1) };
			public readonly int ID;
			Registered(int id) { ID = id; }
		}

		[ProtoContract]
		public sealed class RegisteredSurrogate
		{
			[ProtoMember(1)]
			public int ID;

			// protobuf-net starts each read from a null Registered, so null passes through both ways.
			public static implicit operator RegisteredSurrogate(Registered registered) { return registered == null ? null : new RegisteredSurrogate { ID = registered.ID }; }
			public static implicit operator Registered(RegisteredSurrogate surrogate) { return surrogate == null ? null : Registered.All[surrogate.ID]; }
		}

		/// <summary>
		/// Members start with values, so reading must replace them (protobuf merges into them).
		/// </summary>
		[ProtoContract]
		public sealed class Record
		{
			[ProtoMember(1)]
			public List<Registered> Items = new List<Registered>();
			[ProtoMember(2)]
			public Maybe<Registered> Chosen = Maybe.Just(Registered.All[0]);
			[ProtoMember(3)]
			public Maybe<long> Unset = Maybe.Just(5L);
			/// <summary>
			/// Zero is written as Just(0), which must read back as a value, not as Nothing or as
			/// the initial 5.
			/// </summary>
			[ProtoMember(4)]
			public Maybe<long> Zero = Maybe.Just(5L);
			[ProtoMember(5)]
			public Union2<long, string> Either;
		}

		[Fact]
		public void ContextRoundTripsThroughRegisteredSurrogates()
		{
			ImpellerSerializationContext.AddTypeSurrogateToTypeModel<Registered, RegisteredSurrogate>();
			ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<Registered>();
			ImpellerSerializationContext.AddMaybeSurrogateToTypeModel<long>();
			ImpellerSerializationContext.AddUnion2SurrogateToTypeModel<long, string>();

			var stream = new MemoryStream();
			using (var context = new ImpellerSerializationContext(stream))
				context.Write(new Record { Items = { Registered.All[1], Registered.All[0] }, Chosen = Maybe.Nothing, Unset = Maybe.Nothing, Zero = Maybe.Just(0L), Either = new Union2<long, string>("b") });

			Record read;
			using (var context = new ImpellerSerializationContext(new MemoryStream(stream.ToArray())))
				read = context.Read<Record>();

			// Assert.Same shows that reading yields the registered instances themselves, in the
			// order written.
			Assert.Same(Registered.All[1], read.Items[0]);
			Assert.Same(Registered.All[0], read.Items[1]);
			// Chosen and Unset were written as Nothing and read back as Nothing, replacing their
			// initial Just values.
			Assert.False(read.Chosen.HasValue);
			Assert.False(read.Unset.HasValue);
			Assert.Equal(0L, read.Zero.Value);
			Assert.Equal("b", read.Either.Match(n => n.ToString(), s => s));
		}
	}
}
