namespace Impeller
{
    /// <summary>
    /// A piece of user interface that presents itself, and takes its input, through one scene.
    /// </summary>
    public interface IWidget
    {
        Scene Scene { get; }
    }

    /// <summary>
    /// A widget that can be switched off: while not Enabled it ignores input.
    /// </summary>
    public interface IActivatableWidget
    {
        bool Enabled { get; set; }
    }
}
