/// <summary>
/// Holds public fields only and checks none, so unset strings stay null and unset ints read 0.
/// </summary>
public class item
{
    //变量
	public int ID;
	public string name;
	public string icon1;
	public string icon2;
	public string icon3;
	public string desc;
	public int type;
	public int supplementHp;
	public string addType;
	public int hurtType;
	public int hurtValue;
	public string debuffType;
	public int giftPackType;
	public string PackItem;
	public string mutexPackItem;
	public int shopNum;
	public string price;
	/// <summary>
	/// gunID and taskID are ints, so an unset entry reads 0.
	/// </summary>
	public int gunID;
	public int taskID;

}
