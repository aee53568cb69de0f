/// <summary>
/// Lists the three kinds of scene: menu, game and credits.
/// </summary>
public enum SceneType {
    Menu,
    Game,
    Credits
}
