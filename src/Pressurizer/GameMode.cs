/*
 * Lists the game modes, stored as a byte, from Campaign (0) to GrudgeMatch (4).
 */
namespace Pressurizer;

public enum GameMode: byte {
    Campaign,
    Nemesis,
    Skirmish,
    Puzzle,
    GrudgeMatch,
}
