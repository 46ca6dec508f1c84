/// <summary>
/// Holds one static flag that Program sets each frame, true once the game-over time has passed.
/// </summary>
public class Game
{
    public static bool isGameOver;
}
