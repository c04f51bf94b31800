/*
 * Keeps the most recent 15 time spans added and reports their mean, either as a TimeSpan or as
 * text in milliseconds with one decimal. With no samples the mean is zero and the text is N/A.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Impeller
{
	public sealed class SlidingWindowOfTimeSpans
	{
		List<TimeSpan> items = new List<TimeSpan>();
		
		public static readonly int WindowSize = 15;
		
		public TimeSpan Average
		{
			get { 
				var sum = items.Select(x => x.Ticks).Sum();
				return items.Count == 0 ? TimeSpan.Zero : TimeSpan.FromTicks(sum / items.Count);
			}
		}
		
		public void Add(TimeSpan item)
		{
			items.Add(item);
			while (items.Count > WindowSize) items.RemoveAt(0);
		}
		
		public string GetAverageMilliseconds()
		{
			if (items.Count > 0)
				return Average.TotalMilliseconds.ToString("0.0") + " ms";
			return "N/A";
		}
	}
}
