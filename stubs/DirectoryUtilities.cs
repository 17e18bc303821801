// Stand-in for the host program's folder helper, which is not part of this library:
// the common data folder is the build's output folder, where the library's build puts
// the shipped schemas under Data Storage/ATML.
namespace NationalInstruments.VeriStand.Internal
{
    public static class DirectoryUtilities
    {
        public static string CommonApplicationData
        {
            get { return System.AppContext.BaseDirectory; }
        }
    }
}
