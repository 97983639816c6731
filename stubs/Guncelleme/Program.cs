// Stand-in for the updater Guncelleme.exe that the update button starts: no update server can be
// had here, so it only says what it is and ends.
using System;

namespace Guncelleme
{
    static class Program
    {
        static void Main()
        {
            Console.WriteLine("Guncelleme.exe: guncelleyici yerine gecen bos program; guncelleme yapilmadi.");
        }
    }
}
