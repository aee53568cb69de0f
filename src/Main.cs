/// <summary>
/// Static holder for shared instances and flags, which start null or false until assigned.
/// </summary>
public static class Main {
    public static MainC Instance;
    public static GameC Game;

    public static bool ControlsEnabled;

    public static bool IntroShown;
}
