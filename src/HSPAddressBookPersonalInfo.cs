using System;

/// <summary>
/// Holds one address book entry; both fields are fixed at construction and may be null as passed
/// in.
/// </summary>
public class HSPAddressBookPersonalInfo
{
	private string name;
	private string phoneNo;

	public HSPAddressBookPersonalInfo (String name, String phoneNo)
	{
		this.name = name;
		this.phoneNo = phoneNo;
	}
	/** @return Name of a contacted person */
	public String GetName ()
	{
		return name;
	}

	/** @return Phone number of a contacted person */
	public String GetPhoneNo ()
	{
		return phoneNo;
	}
}
