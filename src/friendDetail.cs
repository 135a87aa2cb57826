/// <summary>
/// Holds one friend's name, job and level as strings, which Friend.DataInject reads.
/// </summary>
public class friendDetail
{
	public string name;
	public string job;
	public string level;
}
