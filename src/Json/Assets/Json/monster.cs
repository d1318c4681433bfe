/// <summary>
/// Holds monster stats as plain fields, with no methods that combine or check them.
/// </summary>
public class monster
{
	public int ID;
	public string name;
	public string image;
	public int type;
	/// <summary>
	/// desc is an int here, unlike the string desc fields in gun and item.
	/// </summary>
	public int desc;
	public int attack;
	public int addAttack;
	public int hp;
	public int addHp;
	public double speed;
	public double attSpeed;
	public string dropitems;
	public int skillID;
	public string callMonster;
	public int callSum;
	public int frequency;
	public string aiType;
	public string aiValue;
	public string buffId;
	public int value;

}
