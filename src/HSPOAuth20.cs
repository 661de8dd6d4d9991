/// <summary>
/// OAuth 2.0 information of a login provider, held on the native side and known here by its number.
/// </summary>
public class HSPOAuth20
{
	private int oauthNum;

	public HSPOAuth20 (int oauthNum)
	{
		this.oauthNum = oauthNum;
	}
}
