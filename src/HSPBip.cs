using System.Collections.Generic;
using System.Runtime.InteropServices;
using EVDANO.Hsp;

/// <summary>
/// The report calls follow the same register-then-call pattern as HSPAmigo. The NELO calls pass no
/// handle, so they return no result to the caller.
/// </summary>
public class HSPBip
{
	#region Native Method
	////// Native Method List
	
	[DllImport ("__Internal")]
	private static extern void hspReportGameMetaInfo (string type, string[] keys, string[] values, int count, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspReportInflowStep (int step, int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspReportConnectedInfo (int handle);
	
	[DllImport ("__Internal")]
	private static extern void hspReportNeloStabilityIndex (int neloLogLevel, string stabilityCode, string errorCode);
	
	[DllImport ("__Internal")]
	private static extern void hspReportNeloLogMessage (int neloLogLevel, string message);
	
	[DllImport ("__Internal")]
	private static extern void hspReportNeloLog (int neloLogLevel, string stabilityCode, string message, string errorCode, string location);
	#endregion
	
	/// <summary>
	/// 게임 관련 다양한 지표 수집을 위한 BIP 처리 요청
	/// </summary>
	public static void ReportGameMetaInfo (string type, Dictionary<string, string> data, HSPReportGameMetaInfoCB callback)
	{
		HSPLog.Debug (string.Format("Report game meta info. Type : {0}", type));
		
		// data must not be null. keys[i] and values[i] are filled from the same entry, so the two
		// arrays stay aligned by index even though dictionary order is not fixed.
		// {"a":"1","b":"2"} yields two arrays of length 2.
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		string[] keys = new string[data.Count];
		string[] values = new string[data.Count];
		int i = 0;
		foreach (KeyValuePair<string, string> entry in data)
        {
			keys[i] = entry.Key;
			values[i] = entry.Value;
			++i;
        }
		
		// count is keys.Length, which equals values.Length because both were sized from
		// data.Count.
		hspReportGameMetaInfo (type, keys, values, keys.Length, handle);
	}
	
	/// <summary>
	/// 각종 유입경로고 유입단계에 따른 지표 수집을 위한 BIP 보고
	/// </summary>
	public static void ReportInflowStep (int step, HSPReportInflowStepCB callback)
	{
		HSPLog.Debug (string.Format("Report inflow step. Step : {0}", step));
		
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspReportInflowStep (step, handle);
	}
	
	/// <summary>
	/// 접속자 수 등 각종 서버 통계를 위한 BIP 보고
	/// </summary>
	public static void ReportConnectedInfo (HSPReportConnectedInfoCB callback)
	{
		HSPLog.Debug ("Report connected info");
		
		int handle = HSPCallbackHandler.RegisterCallback(callback);
		hspReportConnectedInfo (handle);
	}
	
	/// <summary>
	/// NELO 안정성지수 데이터 요청
	/// </summary>
	public static void ReportNeloStabilityIndex (HSPNeloLogLevel neloLogLevel, string stabilityCode, string errorCode)
	{
		HSPLog.Debug ("Report Nelo stability index");
		// No handle is registered, so from the managed side this call is fire-and-forget.
		hspReportNeloStabilityIndex ((int)neloLogLevel, stabilityCode, errorCode);
	}
	
	/// <summary>
	/// NELO 로그 데이터 요청 (메시지만 포함)
	/// </summary>
	public static void ReportNeloLog (HSPNeloLogLevel neloLogLevel, string message)
	{
		HSPLog.Debug ("Report Nelo log");
		hspReportNeloLogMessage ((int)neloLogLevel, message);
	}
	
	/// <summary>
	/// NELO 로그 데이터 요청 (OBSOLETE) 
	/// </summary>
    [System.Obsolete("ReportNeloLog() is deprecated.")] 
	public static void ReportNeloLog (HSPNeloLogLevel neloLogLevel, string stabilityCode, string message, string errorCode, string location)
	{
        HSPLog.Debug ("Report Nelo log");
		// Writes the same debug message as the two-argument overload, so the log does not tell
		// them apart, though each calls a different native function.
		hspReportNeloLog ((int)neloLogLevel, stabilityCode, message, errorCode, location);
	}
	
	/// <summary>
	/// NELO로그의 레벨 DEBUG, INFO, WARN, ERROR, FATAL 중 한가지를 사용
	/// </summary>
	public enum HSPNeloLogLevel
	{
		/// <summary>
		/// Sent as an int. The order runs from least to most severe, DEBUG 0 to FATAL 4.
		/// </summary>
		HSP_NELOLOGLEVEL_DEBUG	= 0x0,	
		HSP_NELOLOGLEVEL_INFO	= 0x1,		
		HSP_NELOLOGLEVEL_WARN	= 0x2,		
		HSP_NELOLOGLEVEL_ERROR	= 0x3,	
		HSP_NELOLOGLEVEL_FATAL	= 0x4,		
	};
	
	/// <summary>
	/// 홈런 엔진 내부에서 정의된 연결 보고
	/// </summary>
	public interface HSPReportConnectedInfoCB
	{
		void OnConnectedInfoReport (HSPResult result);
	};

	/// <summary>
	/// 홈런 엔진 내부에서 정의된 게임 관란 Meta Info
	/// </summary>
	public interface HSPReportGameMetaInfoCB
	{
		void OnGameMetaInfoReport (HSPResult result);
	};
	
	/// <summary>
	/// 홈런 엔진 내부에서 정의된 유입 단계
	/// </summary>
	public interface HSPReportInflowStepCB
	{
		void OnInflowStepReport (HSPResult result);
	};
};
