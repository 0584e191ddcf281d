// Stand-in for the HttpWebRequestAccept.exe helper the studio starts beside its command listener:
// a plain process that runs until it is ended (the studio kills it by name on closing).
using System.Threading;

namespace HttpWebRequestAccept
{
    static class Program
    {
        static void Main()
        {
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
