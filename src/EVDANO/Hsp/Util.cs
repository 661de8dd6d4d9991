/*
 * Packs values into one flat string and reads them back in the same order, with each value ending
 * in "$". Strings carry a length prefix, so they may contain "$" themselves. Add methods append to
 * the string passed by ref. Get methods parse the leading field and cut it off, so reads must
 * follow the exact order of the writes. There are two Get families: one reports success as a bool
 * and writes the value through a ref argument, the other returns the value or a fallback.
 */
using System;
using System.Runtime.InteropServices;

namespace EVDANO.Hsp {
	public class Util
	{
		/// <summary>
		/// Reads a null-terminated string from native memory using the platform's default character
		/// set for Auto marshaling.
		/// </summary>
		public static string GetSystemString(IntPtr ptr){
			return Marshal.PtrToStringAuto (ptr);
		}
		
		public class StringBuilder
		{
			private const string DELIMETER = "$";	
			private const string STRING_TRUE = "true";
			private const string STRING_FALSE = "false";
			
			
			public StringBuilder ()
			{
			}
			
			/// <summary>
			/// Returns false and leaves both arguments untouched when no "$" remains; a field that
			/// is not a number makes int.Parse throw before source is shortened.
			/// </summary>
			public static bool GetIntValue (ref string source, ref int resInt)
			{
				int index = source.IndexOf (DELIMETER);
				if (index == -1) {
					return false;
				}
			
				resInt = int.Parse (source.Substring (0, index));
				source = source.Remove (0, index + 1);
				return true;
			}

			public static bool GetLongValue (ref string source, ref long resLong)
			{
				int index = source.IndexOf (DELIMETER);
				if (index == -1) {
					return false;
				}
			
				resLong = long.Parse (source.Substring (0, index));
				source = source.Remove (0, index + 1);
				return true;
			}
		
			public static bool GetDoubleValue (ref string source, ref double resDouble)
			{
				int index = source.IndexOf (DELIMETER);
				if (index == -1) {
					return false;
				}
			
				resDouble = double.Parse (source.Substring (0, index));
				source = source.Remove (0, index + 1);
				return true;
			}
		
			public static bool GetBoolValue (ref string source, ref bool resBool)
			{
				int index = source.IndexOf (DELIMETER);
				if (index == -1) {
					return false;
				}
				// Only the exact text "true" gives true; "True", "1" or any other text gives
				// false.
				resBool = (source.Substring (0, index) == STRING_TRUE) ? true : false;
				source = source.Remove (0, index + 1);
			
				return true;
			}
			
			public static bool GetStringValue (ref string source, ref string resString)
			{
				int index = source.IndexOf (DELIMETER);
				if (index == -1) {
					return false;
				}
				// Example: AddStringValue stored "ab$c" as "4$ab$c$". Here 4 is read and "4$"
				// removed, then "ab$c" is taken and 5 characters are dropped, which consumes the
				// trailing "$" as well.
				int length = int.Parse (source.Substring (0, index));
				source = source.Remove (0, index + 1);
				resString = source.Substring (0, length);
				source = source.Remove (0, length + 1);
				return true;
			}
			
			/// <summary>
			/// Returns -1 and leaves source unchanged when no "$" remains.
			/// </summary>
			public static int GetIntValue (ref string source)
			{
				int index = source.IndexOf (DELIMETER);
				if (index == -1) {
					return -1;
				}
				
				int result = int.Parse (source.Substring (0, index));
				source = source.Remove (0, index + 1);
				return result;
			}
			
			public static long GetLongValue (ref string source)
			{
				int index = source.IndexOf (DELIMETER);
				if (index == -1) {
					return -1;
				}
				
				long result = long.Parse (source.Substring (0, index));
				source = source.Remove (0, index + 1);
				return result;
			}
		
			public static double GetDoubleValue (ref string source)
			{
				int index = source.IndexOf (DELIMETER);
				if (index == -1) {
					return -1;
				}
				
				double result = double.Parse (source.Substring (0, index));
				source = source.Remove (0, index + 1);
				return result;
			}
		
			public static bool GetBoolValue (ref string source)
			{
				int index = source.IndexOf (DELIMETER);
				if (index == -1) {
					return false;
				}
				
				bool result = (source.Substring (0, index) == STRING_TRUE) ? true : false;
				source = source.Remove (0, index + 1);
				return result;
			}
			
			public static string GetStringValue (ref string source)
			{
				int index = source.IndexOf (DELIMETER);
				if (index == -1) {
					// Returns null and leaves source unchanged when no "$" remains.
					return null;
				}
				
				int length = int.Parse (source.Substring (0, index));
				source = source.Remove (0, index + 1);
				string returnValue = source.Substring (0, length);
				source = source.Remove (0, length + 1);
				return returnValue;
			}

			public static void AddIntValue (ref string source, int value)
			{
				source = source + value + DELIMETER;
			}
			
			public static void AddLongValue (ref string source, long value)
			{
				source = source + value + DELIMETER;
			}
			
			public static void AddDoubleValue (ref string source, double value)
			{
				source = source + value + DELIMETER;
			}
			
			/// <summary>
			/// Booleans are written as the words true and false, so GetBoolValue can read them back
			/// by comparing text.
			/// </summary>
			public static void AddBoolValue (ref string source, bool value)
			{
				if (value) {
					source = source + STRING_TRUE + DELIMETER;
					return;
				} 
				
				source = source + STRING_FALSE + DELIMETER;
			}

			/// <summary>
			/// value must not be null, because its Length is read first to write the prefix that
			/// GetStringValue relies on.
			/// </summary>
			public static void AddStringValue (ref string source, string value)
			{
				source = source + value.Length + DELIMETER;
				source = source + value + DELIMETER;
			}
		}
	}
}
