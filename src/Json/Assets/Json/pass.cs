/// <summary>
/// Holds fields only, including three parallel star sets, and nothing here keeps those sets
/// consistent.
/// </summary>
public class pass
{
    //变量
	public int ID;
	public string name;
	public int chapterID;
	public int level;
	public string monsterID;
	public int group;
	public int maxTime;
	public int mixTime;
	public string drop;
	public int boss;
	public int star1;
	public int type1;
	public string star1Desc;
	/// <summary>
	/// star1Value is a string, while star2Value and star3Value are ints, so code reading all three
	/// sets must handle the first one differently.
	/// </summary>
	public string star1Value;
	public int star2;
	public int type2;
	public string star2Desc;
	public int star2Value;
	public int star3;
	public int type3;
	public string star3Desc;
	public int star3Value;
	public string searchDrop;
	public int talkID;
	public string map;
	public string point;
	public string mPoint;

}
