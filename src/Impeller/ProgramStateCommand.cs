namespace Impeller
{
    /// <summary>
    /// What a program state tells the program loop after an update: carry on, move to another
    /// state, or end the program.
    /// </summary>
    public sealed class ProgramStateCommand
    {
        public enum Kind
        {
            Continue,
            TransitionTo,
            EndProgram,
        }

        private static readonly ProgramStateCommand ContinueCommand = new ProgramStateCommand(Kind.Continue, Maybe.Nothing);
        private static readonly ProgramStateCommand EndProgramCommand = new ProgramStateCommand(Kind.EndProgram, Maybe.Nothing);

        public readonly Kind Type;

        /// <summary>
        /// The state to move to; it has a value only for TransitionTo.
        /// </summary>
        public readonly Maybe<IProgramState> NextState;

        private ProgramStateCommand(Kind type, Maybe<IProgramState> nextState)
        {
            Type = type;
            NextState = nextState;
        }

        public static ProgramStateCommand Continue()
        {
            return ContinueCommand;
        }

        public static ProgramStateCommand TransitionTo(IProgramState nextState)
        {
            return new ProgramStateCommand(Kind.TransitionTo, Maybe.Just(nextState));
        }

        public static ProgramStateCommand EndProgram()
        {
            return EndProgramCommand;
        }
    }
}
