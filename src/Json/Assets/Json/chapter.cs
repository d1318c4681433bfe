/// <summary>
/// Holds an ID and three string fields, with no logic; unset strings stay null.
/// </summary>
public class chapter
{
    //变量
	public int ID;
	public string name;
	public string star18Pack;
	public string star27Pack;

}
