/// <summary>
/// Holds a process-wide static flag, which the gameplay ad script clears in Awake.
/// </summary>
public class GameConstants
{
    public static bool videoAdShown;
}
