// Stand-in for the host engine's API (UnityEngine): the on-screen keyboard. One is open at a
// time; the player's typed text edits it ('\b' removes a character), Return finishes it and
// Escape cancels it (see Input).
namespace UnityEngine
{
    public enum TouchScreenKeyboardType
    {
        Default = 0,
    }

    public sealed class TouchScreenKeyboard
    {
        private static TouchScreenKeyboard open;

        public string text { get; set; }
        public bool done { get; private set; }
        public bool wasCanceled { get; private set; }

        private TouchScreenKeyboard(string text)
        {
            this.text = text ?? "";
        }

        /// <summary>
        /// This stub ignores keyboardType and autocorrection and keeps only the text; Unity uses
        /// them to choose the keyboard layout and whether autocorrection is on.
        /// </summary>
        public static TouchScreenKeyboard Open(string text, TouchScreenKeyboardType keyboardType, bool autocorrection)
        {
            open = new TouchScreenKeyboard(text);
            return open;
        }

        internal static bool Receive(KeyCode key)
        {
            if (open == null)
            {
                return false;
            }
            switch (key)
            {
                case KeyCode.Return:
                case KeyCode.KeypadEnter:
                    open.done = true;
                    open = null;
                    break;
                case KeyCode.Escape:
                    open.wasCanceled = true;
                    open = null;
                    break;
                case KeyCode.Backspace:
                    open.RemoveLast();
                    break;
            }
            return true;
        }

        internal static bool Receive(string typed)
        {
            if (open == null)
            {
                return false;
            }
            foreach (char c in typed)
            {
                if (c == '\b')
                {
                    open.RemoveLast();
                }
                else
                {
                    open.text += c;
                }
            }
            return true;
        }

        private void RemoveLast()
        {
            if (text.Length > 0)
            {
                text = text.Substring(0, text.Length - 1);
            }
        }
    }
}
