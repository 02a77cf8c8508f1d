/// <summary>
/// One shared instance holds display text and a Game or Win mode.
/// </summary>
public enum InterfaceMode {
	Game,
	Win,
};

public class UserInterface {
	public static UserInterface Instance = new UserInterface ();
	public string LeftUpText;
	public InterfaceMode Mode;
}
