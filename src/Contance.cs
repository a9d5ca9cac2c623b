/// <summary>
/// Holds the board width as static state, written before a Cameractr is added.
/// </summary>
public class Contance
{
    public static int width;
}
