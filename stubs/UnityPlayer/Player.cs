// Stand-in for the host's player: the program a user runs. It creates the game's start component
// and runs frames at 60 per second of game time (without waiting in real time), feeding the host's
// input from commands, one per line, read from a script file or standard input. Coordinates are
// logical screen pixels (1280x768), origin at the top left:
//   wait SECONDS | move X Y | click X Y | down X Y | up X Y | key NAME (a KeyCode name)
//   type TEXT | shot FILE.png | quit
// An exception escaping a frame goes to Debug.LogException, as in the host. The player stops when
// the game calls Application.Quit, at `quit` or at the end of the commands, then waits for the
// pages the game opened to be fetched.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using UnityEngine;

namespace UnityPlayer
{
    public static class Player
    {
        private const float FrameSeconds = 1f / 60f;
        private static readonly TimeSpan BrowserTimeout = TimeSpan.FromSeconds(30);

        public static void Main(string[] args)
        {
            Run(args.Length > 0 ? File.ReadLines(args[0]) : ReadLines(Console.In));
        }

        /// <summary>
        /// Runs the game's start component through the commands.
        /// </summary>
        public static void Run(IEnumerable<string> commands)
        {
            Run(new Game.GameStart(), commands);
        }

        public static void Run(MonoBehaviour startComponent, IEnumerable<string> commands)
        {
            var player = new Frames(startComponent);
            foreach (var line in commands)
            {
                if (!Application.isPlaying || !Execute(player, line.Trim()))
                {
                    break;
                }
            }
            Application.WaitForBrowser(BrowserTimeout);
        }

        /// <summary>
        /// Carries out one command; false ends the run.
        /// </summary>
        private static bool Execute(Frames player, string line)
        {
            if (line.Length == 0)
            {
                return true;
            }
            var parts = line.Split((char[])null, 2, StringSplitOptions.RemoveEmptyEntries);
            var argument = parts.Length > 1 ? parts[1] : "";
            try
            {
                switch (parts[0])
                {
                    case "wait":
                        player.Run((int)Math.Ceiling(ParseFloat(argument) / FrameSeconds - 0.001));
                        break;
                    case "move":
                        MoveMouse(argument);
                        player.Run(1);
                        break;
                    case "click":
                        MoveMouse(argument);
                        Input.PressMouseButton(0);
                        player.Run(1);
                        Input.ReleaseMouseButton(0);
                        player.Run(1);
                        break;
                    case "down":
                        MoveMouse(argument);
                        Input.PressMouseButton(0);
                        player.Run(1);
                        break;
                    case "up":
                        MoveMouse(argument);
                        Input.ReleaseMouseButton(0);
                        player.Run(1);
                        break;
                    case "key":
                        var key = (KeyCode)Enum.Parse(typeof(KeyCode), argument, true);
                        Input.PressKey(key);
                        player.Run(1);
                        Input.ReleaseKey(key);
                        player.Run(1);
                        break;
                    case "type":
                        Input.Type(argument);
                        player.Run(1);
                        break;
                    case "shot":
                        Application.CaptureScreenshot(argument);
                        Console.WriteLine("Screenshot: {0}", argument);
                        break;
                    case "quit":
                        return false;
                    default:
                        Console.Error.WriteLine("Unknown command: {0}", line);
                        break;
                }
            }
            catch (Exception e) when (e is FormatException || e is ArgumentException || e is IndexOutOfRangeException)
            {
                Console.Error.WriteLine("Bad command: {0} ({1})", line, e.Message);
            }
            return true;
        }

        private static void MoveMouse(string coordinates)
        {
            var xy = coordinates.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            Input.MoveMouse(ParseFloat(xy[0]), ParseFloat(xy[1]));
        }

        private static float ParseFloat(string text)
        {
            return float.Parse(text, CultureInfo.InvariantCulture);
        }

        private static IEnumerable<string> ReadLines(TextReader reader)
        {
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                yield return line;
            }
        }

        /// <summary>
        /// Runs frames of the start component: Start before the first Update, as the host does.
        /// </summary>
        private sealed class Frames
        {
            private readonly MonoBehaviour component;
            private bool started;

            public Frames(MonoBehaviour component)
            {
                this.component = component;
            }

            public void Run(int count)
            {
                for (int i = 0; i < count && Application.isPlaying; i++)
                {
                    Time.Advance(FrameSeconds);
                    try
                    {
                        if (!started)
                        {
                            started = true;
                            component.SendMessage("Start");
                        }
                        component.SendMessage("Update");
                    }
                    catch (Exception e)
                    {
                        Debug.LogException(e);
                    }
                    Input.EndFrame();
                }
            }
        }
    }
}
