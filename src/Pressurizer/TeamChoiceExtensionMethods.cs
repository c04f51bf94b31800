namespace Pressurizer
{
    public static class TeamChoiceExtensionMethods
    {
        /// <summary>
        /// The direction a team's units march in: the left team advances to the right, and the
        /// right team to the left.
        /// </summary>
        public static Direction Facing(this TeamChoice team)
        {
            return team == TeamChoice.LeftTeam ? Direction.Right : Direction.Left;
        }

        public static TeamChoice Opposite(this TeamChoice team)
        {
            return team == TeamChoice.LeftTeam ? TeamChoice.RightTeam : TeamChoice.LeftTeam;
        }
    }
}
