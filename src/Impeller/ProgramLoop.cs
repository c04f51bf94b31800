using UnityEngine;

namespace Impeller
{
    /// <summary>
    /// Runs the program states over the host. Each frame it turns the host's input into scene
    /// events for the current state's scene, followed by an UpdateEvent, updates the state and
    /// follows the command it returns, then draws the scene. A state's scene is built once, when
    /// the state becomes current.
    /// </summary>
    public sealed class ProgramLoop
    {
        /// <summary>
        /// A held key sends KeyDownRepeatingEvent again after this many seconds, then once each
        /// interval, as a keyboard repeats.
        /// </summary>
        private const double KeyRepeatDelay = 0.5;
        private const double KeyRepeatInterval = 0.05;

        /// <summary>
        /// The engine's button for each host button number (0 left, 1 right).
        /// </summary>
        private static readonly MouseButton[] MouseButtons = { MouseButton.Left, MouseButton.Right };

        private static readonly Dictionary<KeyCode, Key> Keys = MapKeys();

        private readonly LogicalResolution resolution = new LogicalResolution(new Index2(1280, 768));
        private readonly StreamingVbo buffer = new StreamingVbo();

        private IProgramState state;
        private Scene scene;
        private Vector2 lastMousePosition;
        private Maybe<KeyCode> repeatingKey = Maybe.Nothing;
        private double timeToRepeat;

        public ProgramLoop(IProgramState firstState)
        {
            lastMousePosition = MousePosition;
            IsRunning = true;
            Enter(firstState);
        }

        /// <summary>
        /// True until a state ends the program; frames run after that do nothing.
        /// </summary>
        public bool IsRunning { get; private set; }

        /// <summary>
        /// Runs one frame covering the host's Time.deltaTime.
        /// </summary>
        public void RunFrame()
        {
            if (!IsRunning)
            {
                return;
            }

            double elapsedSeconds = Time.deltaTime;
            Global.TotalTime += TimeSpan.FromSeconds(elapsedSeconds);
            Global.Logger.Update(elapsedSeconds);

            foreach (var sceneEvent in ReadInput(elapsedSeconds))
            {
                Send(sceneEvent);
            }
            Send(new UpdateEvent(elapsedSeconds));

            var command = state.Update(elapsedSeconds);
            switch (command.Type)
            {
                case ProgramStateCommand.Kind.TransitionTo:
                    Enter(command.NextState.RequireValue("a transition names the next state"));
                    break;
                case ProgramStateCommand.Kind.EndProgram:
                    IsRunning = false;
                    Application.Quit();
                    return;
            }

            GL.Clear(true, true, new Color(0, 0, 0, 1));
            scene.Draw(buffer);
        }

        private void Enter(IProgramState nextState)
        {
            state = nextState;
            Global.LogInfo("Program state: " + nextState.GetType().Name);
            scene = nextState.BuildScene(InputMethod.KeyboardAndMouse, resolution);
        }

        private void Send(ISceneEvent sceneEvent)
        {
            var transform = Matrix4.Identity;
            scene.HandleEvent(ref transform, sceneEvent);
        }

        private static Vector2 MousePosition
        {
            get { return new Vector2(Input.mousePosition.x, Input.mousePosition.y); }
        }

        /// <summary>
        /// The frame's input in the order it matters to scenes: the mouse moves before it presses
        /// and a press comes before its release; each key press sends KeyDownEvent, then
        /// KeyDownRepeatingEvent, then the typed characters follow. Control characters in the
        /// typed text come as keys, not characters.
        /// </summary>
        private IEnumerable<ISceneEvent> ReadInput(double elapsedSeconds)
        {
            var mousePosition = MousePosition;
            if (mousePosition != lastMousePosition)
            {
                yield return new MouseMotionEvent(mousePosition, mousePosition - lastMousePosition);
                lastMousePosition = mousePosition;
            }
            for (int i = 0; i < MouseButtons.Length; i++)
            {
                if (Input.GetMouseButtonDown(i))
                {
                    yield return new MouseDownEvent(MouseButtons[i], mousePosition);
                }
            }
            for (int i = 0; i < MouseButtons.Length; i++)
            {
                if (Input.GetMouseButtonUp(i))
                {
                    yield return new MouseUpEvent(MouseButtons[i], mousePosition);
                }
            }

            // Only the last key pressed repeats, until it is released.
            if (repeatingKey.HasValue && Input.GetKey(repeatingKey.Value))
            {
                timeToRepeat -= elapsedSeconds;
                if (timeToRepeat <= 0)
                {
                    timeToRepeat = KeyRepeatInterval;
                    yield return new KeyDownRepeatingEvent(Keys[repeatingKey.Value]);
                }
            }
            foreach (var pair in Keys)
            {
                if (Input.GetKeyDown(pair.Key))
                {
                    repeatingKey = pair.Key;
                    timeToRepeat = KeyRepeatDelay;
                    yield return new KeyDownEvent(pair.Value);
                    yield return new KeyDownRepeatingEvent(pair.Value);
                }
            }
            foreach (char character in Input.inputString)
            {
                if (!char.IsControl(character))
                {
                    yield return new KeyPressEvent(character);
                }
            }
            foreach (var pair in Keys)
            {
                if (Input.GetKeyUp(pair.Key))
                {
                    yield return new KeyUpEvent(pair.Value);
                }
            }
        }

        /// <summary>
        /// Pairs each host key with the engine's key of the same name, after the host names that
        /// differ are changed to the engine's; host keys the engine does not name send only their
        /// typed characters.
        /// </summary>
        private static Dictionary<KeyCode, Key> MapKeys()
        {
            var keys = new Dictionary<KeyCode, Key>();
            foreach (KeyCode code in Enum.GetValues(typeof(KeyCode)))
            {
                Key key;
                if (Enum.TryParse(EngineKeyName(code), out key))
                {
                    keys[code] = key;
                }
            }
            return keys;
        }

        private static string EngineKeyName(KeyCode code)
        {
            switch (code)
            {
                case KeyCode.Return:
                case KeyCode.KeypadEnter:
                    return "Enter";
                case KeyCode.Backspace: return "BackSpace";
                case KeyCode.UpArrow: return "Up";
                case KeyCode.DownArrow: return "Down";
                case KeyCode.LeftArrow: return "Left";
                case KeyCode.RightArrow: return "Right";
                default: return code.ToString().Replace("Alpha", "Number");
            }
        }
    }
}
