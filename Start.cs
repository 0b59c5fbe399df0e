// The start: as Unity would, creates the component and calls the handler of each button named.
public class Start {
	public static void Main (string[] args) {
		FacebookShare share = new FacebookShare ();
		foreach (string button in args)
			typeof (FacebookShare).GetMethod (button).Invoke (share, null);
	}
}
