/// <summary>
/// Mutable record of an id, type ID, name and goods ID; name stays null until assigned.
/// </summary>
public class SoulGuardAttribute
{
	public int id;
	public int typeID;
	public string name;
	public int goodsID;

	public SoulGuardAttribute()
	{
	}
}
