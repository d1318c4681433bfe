/// <summary>
/// Holds fields only; unset int fields read 0 and unset strings read null.
/// </summary>
public class dialogue
{
    //变量
	public int ID;
	public int passID;
	public int appear;
	public string effigy;
	public string role;
	public string content;

}
