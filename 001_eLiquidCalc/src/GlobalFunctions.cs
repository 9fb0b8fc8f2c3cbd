/*
 * Encodes a string as UTF-16 little-endian bytes wrapped in Base64, and decodes such Base64 back
 * with the same encoding.
 */
namespace eLiquidCalc
{
    public abstract class GlobalFunctions
    {
        internal static string ConvertToBase64String(string source)
        {
            byte[] bytes = System.Text.Encoding.Unicode.GetBytes(source);
            return System.Convert.ToBase64String(bytes);
        }

        internal static string ConvertFromBase64String(string source)
        {
            try
            {
                byte[] bytes = System.Convert.FromBase64String(source);
                return System.Text.Encoding.Unicode.GetString(bytes);
            }
            catch
            {
                // Malformed Base64, or any other failure during decoding, yields an empty string
                // instead of an exception.
                return "";
            }
        }
    }
}
