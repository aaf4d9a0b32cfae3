// Stand-in for the maker's licence server, which is not rebuilt here: it refuses every
// activation code. Only a trial (Home/Activate with type false) lets this machine in.
namespace OnlineExam.Licence
{
    public static class LicenceServer
    {
        public static bool Activate(string code, string machineCode)
        {
            return false;
        }
    }
}
