/// <summary>
/// Holds fields only; goodsID is a string here, while shop declares goodsID as an int.
/// </summary>
public class login
{
    //变量
	public int ID;
	public string name;
	public int type;
	public string goodsID;

}
