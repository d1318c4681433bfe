/// <summary>
/// Holds three public fields and no behavior, so an unset name reads null.
/// </summary>
public class buff
{
    //变量
	public int ID;
	public string name;
	public string monsterID;

}
