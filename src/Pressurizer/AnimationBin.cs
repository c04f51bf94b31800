using System.Collections.Generic;
using System.Linq;
using Impeller;

namespace Pressurizer
{
	public class AnimationBin
	{
		private float lastUpdateTime;

		private AlwaysMutableCollection<Item> timeline = new AlwaysMutableCollection<Item>();

		// Start a new animation to play on a given layer.
		public void Schedule(float startTime, ComposedLayer layer, IAnimatable<Sprite> anim)
		{
			// Start times are relative to the time passed to the last Update, so an animation
			// scheduled with zero starts at that update's time.
			timeline.Add(new Item(lastUpdateTime + startTime, anim, layer));
		}
		
		// Update all the active animations at a particular absolute time.
		public void Update(float currentTimeInSeconds)
		{
			// Finished items are removed before the clock advances, so an item that ends is still
			// drawn for the one frame in which it ends.
			timeline.RemoveWhere(IsAnimationDone);
			timeline.CommitChanges();
			// GetScenes and IsAnimationDone both read this stored time, so scenes always reflect
			// the latest Update call.
			lastUpdateTime = currentTimeInSeconds;
		}
		
		// Delete all animations in the bin.
		public void Clear()
		{
			timeline.RemoveAll();
		}

		// Get the list of scenes needed to draw the current animation state.
		public IEnumerable<LayerItem> GetScenes()
		{
			// Items whose start time lies after the last update stay in the timeline but yield no
			// scene until that time is reached.
			return from evt in timeline where evt.HasStarted(lastUpdateTime) select evt.GetAt(lastUpdateTime);
		}

		// Test whether an animation ended at a given time.
		private bool IsAnimationDone(Item item)
		{
			return item.IsDone(lastUpdateTime);
		}
		
		// A scheduled animation on a layer.
		private struct Item
		{
			private readonly IAnimatable<Sprite> Animation;
			private readonly float StartTime;
			private readonly ComposedLayer Layer;

			// Save information about the item.
			public Item(float startTime, IAnimatable<Sprite> anim, ComposedLayer layer)
			{
				StartTime = startTime;
				Animation = anim;
				Layer = layer;
			}

			// Check if an animation began at a specified time.
			public bool HasStarted(float time)
			{
				return time >= StartTime;
			}
			
			// Check if an animation ended at a given time.
			public bool IsDone(float time)
			{
				// Status is queried with time local to the animation, so a delay of two seconds at
				// start time ten queries zero when the clock reads twelve.
				AnimationStatus result = Animation.GetStatus(time - StartTime);
				
				return result != AnimationStatus.Playing;
			}
			
			// Get the frame of an animation at a certain time.
			public LayerItem GetAt(float time)
			{
				return new LayerItem(Layer, Animation.GetAt(time - StartTime).Scene);
			}
		}
	}
}
