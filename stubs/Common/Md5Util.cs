// Stand-in: the original Md5Util hides a string that the connection string asks for. Its
// decoding is not rebuilt here; Decrypt hands its argument back unchanged. The SQLite
// connection string of this build has no |ralraren| placeholder, so nothing depends on it.
namespace Common
{
    public static class Md5Util
    {
        public static string Decrypt(string value)
        {
            return value;
        }
    }
}
