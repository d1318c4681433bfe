/// <summary>
/// Holds fields only; goodsID is an int, while price is kept as a string.
/// </summary>
public class shop
{
    //变量
	public int ID;
	public string name;
	public int classes;
	public int goodsID;
	public int type;
	public int shopNum;
	public string price;
	public int quick;

}
