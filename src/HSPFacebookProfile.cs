/// <summary>
/// A Facebook friend: the Facebook id and the HSP member number it maps to.
/// </summary>
public class HSPFacebookProfile
{
	private string facebookId;
	private long memberNo;

	public HSPFacebookProfile (string facebookId, long memberNo)
	{
		this.facebookId = facebookId;
		this.memberNo = memberNo;
	}
}
