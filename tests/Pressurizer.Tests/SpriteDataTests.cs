using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Pressurizer.Tests
{
	/// <summary>
	/// The sprite and animation data under Sprites, as the game builds it when a class is first
	/// touched: every texture a sprite or an animation part draws lies within its sheet, and every
	/// animation has at least one frame, none of them missing.
	/// </summary>
	public class SpriteDataTests
	{
		[Fact]
		public void AWalkCycleFromTheDataStepsThroughItsFramesAtItsFrameTimeAndEnds()
		{
			// The light chassis' walk: 23 frames at 24 a second, run once.
			var frames = Sprites.Animations.Chassis.LightMarcheur.Walk.Frames;
			var walk = Sprites.Animations.Chassis.LightMarcheur.Walk.Animation.Create();
			for (int i = 0; i < frames.Length; i++)
				Assert.Same(frames[i], walk.GetAt((i + 0.5f) / 24f));
			Assert.Equal(AnimationStatus.Playing, walk.GetStatus((frames.Length - 0.5f) / 24f));
			Assert.Equal(AnimationStatus.Done, walk.GetStatus((frames.Length + 0.5f) / 24f));
		}

		[Fact]
		public void EveryTextureLiesInItsSheetAndEveryAnimationHasFrames()
		{
			var faults = new List<string>();
			var seen = new HashSet<object>(ReferenceEqualityComparer.Instance);
			foreach (var type in Nested(typeof(Sprites)))
			{
				try
				{
					RuntimeHelpers.RunClassConstructor(type.TypeHandle);
				}
				catch (TypeInitializationException e)
				{
					faults.Add(type.FullName + ": " + e.InnerException);
					continue;
				}
				foreach (var field in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					var value = field.GetValue(null);
					var name = type.FullName + "." + field.Name;
					// Only public fields must hold a value: the one private one, Panorama's
					// animTypeFactory, is set to null in the first commit and read nowhere.
					if (value == null && field.IsPublic)
						faults.Add(name + ": null");
					else if (value != null)
						Check(value, name, seen, faults);
				}
			}
			Assert.True(faults.Count == 0, faults.Count + " faults:\n" + string.Join("\n", faults));
		}

		/// <summary>
		/// The innermost classes first, so a fault is named by the field that holds it rather than
		/// by a selector that picks it.
		/// </summary>
		static IEnumerable<Type> Nested(Type type)
		{
			return type.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic).SelectMany(Nested).Concat(new[] { type });
		}

		/// <summary>
		/// Walks the objects the data holds: the engine's and the game's by their fields, collections
		/// by their items; delegates and the runtime's own objects are left alone.
		/// </summary>
		static void Check(object value, string name, HashSet<object> seen, List<string> faults)
		{
			var type = value.GetType();
			if (value is string || value is Delegate || type.IsPrimitive || type.IsEnum || !seen.Add(value))
				return;
			var texture = value as Texture;
			if (texture != null)
			{
				var region = texture.TexCoordsFromTexelRegion(new Rectangle(Vector2.Zero, texture.Size), 0);
				if (!(region.Left >= 0 && region.Top >= 0 && region.Right <= 1 && region.Bottom <= 1))
					faults.Add(name + ": a " + texture.Size + " texture outside its " + texture.Sheet.Size + " sheet");
			}
			var frames = Frames(value);
			if (frames != null && (frames.Count == 0 || frames.Contains(null)))
				faults.Add(name + ": " + type.Name + " with " + frames.Count + " frames, " + frames.Count(f => f == null) + " of them null");
			if (!type.IsArray && (type.Assembly == typeof(Sprites).Assembly || type.Assembly == typeof(Sprite).Assembly)
				|| type.IsGenericType && type.GetGenericTypeDefinition() == typeof(KeyValuePair<,>))
			{
				for (var t = type; t != null; t = t.BaseType)
					foreach (var field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					{
						var item = field.GetValue(value);
						if (item != null)
							Check(item, name, seen, faults);
					}
			}
			else if (value is IEnumerable)
			{
				foreach (var item in (IEnumerable)value)
					if (item != null)
						Check(item, name, seen, faults);
			}
		}

		/// <summary>
		/// The frames of a frame list or an animation (a layered animation's parts, a selector's
		/// variants), or null for anything else.
		/// </summary>
		static List<object> Frames(object value)
		{
			var type = value.GetType();
			var generic = type.IsGenericType ? type.GetGenericTypeDefinition() : null;
			if (value is Sprite[])
				return ((Sprite[])value).ToList<object>();
			if (value is ZIAnimType)
				return ((ZIAnimType)value).Parts.Select(part => (object)part.AnimationPart).ToList();
			if (value is AnimationSelectorType)
				return ((AnimationSelectorType)value).Variants.Values.ToList<object>();
			if (generic == typeof(KeyFrameAnimationType<>))
				return ((IEnumerable)((dynamic)value).AnimationFrames.Events).Cast<dynamic>().Select(e => (object)e.State).ToList();
			if (generic == typeof(ConstantAnimation<>))
				return new List<object> { ((dynamic)value).State };
			return null;
		}
	}
}
