/// <summary>
/// Mutable data holder pairing a goods ID with a count and model ID, without validation.
/// </summary>
public class GoodsItem
{
	public int goodsID;
	public int count;
	public int modelID;

	public GoodsItem()
	{
	}
}
