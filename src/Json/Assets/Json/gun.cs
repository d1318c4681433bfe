/// <summary>
/// Holds fields only, with no methods; each value is whatever a caller assigns, unchecked.
/// </summary>
public class gun
{
    //变量
	public int ID;
	public string name;
	public int type;
	public int attType;
	public string fileName;
	public string music;
	public string desc;
	public int star;
	public int grade;
	public int attack;
	public int hp;
	/// <summary>
	/// speed is a string, unlike the double attackSpeed below, so nothing here parses it as a
	/// number.
	/// </summary>
	public string speed;
	public double attackSpeed;
	public int cartridge;
	public int changeTime;
	public double crit;
	public double stabilization;
	public int attackRange;
	public string extraBuff;
	public int probability;
	public double time;
    public string expend;
    public int cd;
  
}
