/// <summary>
/// A static shared instance holds the free-boost allowance, which defaults to one, and a count
/// field.
/// </summary>
public class ADHelper {
	public static ADHelper Instance = new ADHelper();
	public int FREE_BOOST_COUNT = 1;
	public int GetFreeBoostCount;
}
