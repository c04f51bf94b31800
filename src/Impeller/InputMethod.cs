namespace Impeller
{
    /// <summary>
    /// How the player drives the program; a program state builds its scene for one of these.
    /// </summary>
    public enum InputMethod
    {
        KeyboardAndMouse,
        Touch,
    }
}
