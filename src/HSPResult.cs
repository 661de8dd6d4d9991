using System;

/// <summary>
/// Outcome of an HSP request as the native plugin reports it; code 0 means success.
/// </summary>
public class HSPResult
{
	private string domain;
	private int code;
	private int detail;
	private string message;

	public HSPResult (string domain, int code, int detail, string message)
	{
		this.domain = domain;
		this.code = code;
		this.detail = detail;
		this.message = message;
	}

	public bool IsSuccess ()
	{
		return code == 0;
	}
}
