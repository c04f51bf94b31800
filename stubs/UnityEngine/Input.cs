// Stand-in for the host engine's API (UnityEngine): the mouse and keyboard, fed by the player.
// The game reads the state of the current frame; the player feeds it and calls EndFrame after
// each frame, which clears the presses, releases and text of that frame. Positions are logical
// screen pixels (1280x768), origin at the top left. While a TouchScreenKeyboard is open, keys
// and typed text go to it instead of the game, as with an on-screen keyboard.
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        private static readonly HashSet<int> buttonsHeld = new HashSet<int>();
        private static readonly HashSet<int> buttonsDown = new HashSet<int>();
        private static readonly HashSet<int> buttonsUp = new HashSet<int>();
        private static readonly HashSet<KeyCode> keysHeld = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();
        private static readonly HashSet<KeyCode> keysUp = new HashSet<KeyCode>();

        public static Vector2 mousePosition { get; private set; }

        /// <summary>Text typed during this frame.</summary>
        public static string inputString { get; private set; } = "";

        /// <summary>Button 0 is the left button, 1 the right, 2 the middle.</summary>
        public static bool GetMouseButton(int button) { return buttonsHeld.Contains(button); }
        public static bool GetMouseButtonDown(int button) { return buttonsDown.Contains(button); }
        public static bool GetMouseButtonUp(int button) { return buttonsUp.Contains(button); }

        public static bool GetKey(KeyCode key) { return keysHeld.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return keysDown.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return keysUp.Contains(key); }

        // The player's side.

        public static void MoveMouse(float x, float y)
        {
            mousePosition = new Vector2(x, y);
        }

        public static void PressMouseButton(int button)
        {
            if (buttonsHeld.Add(button))
            {
                buttonsDown.Add(button);
            }
        }

        public static void ReleaseMouseButton(int button)
        {
            if (buttonsHeld.Remove(button))
            {
                buttonsUp.Add(button);
            }
        }

        public static void PressKey(KeyCode key)
        {
            if (!TouchScreenKeyboard.Receive(key) && keysHeld.Add(key))
            {
                keysDown.Add(key);
            }
        }

        public static void ReleaseKey(KeyCode key)
        {
            if (keysHeld.Remove(key))
            {
                keysUp.Add(key);
            }
        }

        public static void Type(string text)
        {
            if (!TouchScreenKeyboard.Receive(text))
            {
                inputString += text;
            }
        }

        public static void EndFrame()
        {
            buttonsDown.Clear();
            buttonsUp.Clear();
            keysDown.Clear();
            keysUp.Clear();
            inputString = "";
        }
    }
}
