namespace Impeller
{
    /// <summary>
    /// One stage of the program (loading, title, lobby, battle...). The program loop builds the
    /// state's scene when it becomes current, then calls Update each frame and follows the command
    /// it returns.
    /// </summary>
    public interface IProgramState
    {
        Scene BuildScene(InputMethod inputMethod, LogicalResolution logicalResolution);
        ProgramStateCommand Update(double elapsedSeconds);
    }
}
