/// <summary>
/// Holds int and string fields only; nothing here checks ranges or links between the values.
/// </summary>
public class endlessMode
{
    //变量
	public int ID;
	public int grade;
	public int type;
	public string monsterID;
	public int group;
	public int maxTime;
	public int mixTime;
	public int specialMonster;
	public string specialMonsterID;
	public string drop;

}
