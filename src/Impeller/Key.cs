namespace Impeller
{
    /// <summary>
    /// The keyboard keys scenes receive in key events. Number1 to Number5 are consecutive, so a
    /// digit key's offset from Number1 is its index.
    /// </summary>
    public enum Key
    {
        Escape,
        Enter,
        BackSpace,
        Delete,
        Tab,
        Space,
        Home,
        End,
        Up,
        Down,
        Left,
        Right,
        F3,
        F9,
        Number1,
        Number2,
        Number3,
        Number4,
        Number5,
    }
}
