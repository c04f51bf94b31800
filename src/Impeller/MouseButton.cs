namespace Impeller
{
    public enum MouseButton
    {
        Left,
        Right,
    }
}
