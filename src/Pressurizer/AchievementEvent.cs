/*
 * Carries an achievement event's type plus optional source, target and team.
 */
using System;

namespace Pressurizer
{
	public class AchievementEvent
	{
		public AchievementEventType Type;
		public Maybe<Entity> Source;
		public Maybe<Entity> Target;
		public Maybe<TeamChoice> Team;
	}
}
