// Stand-in for Atp.Compression (not served by any registry) that hands on to SharpZipLib.
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace Atp.Compression
{
    public class Zip
    {
        private readonly ZipFile file;

        public Zip(string fileName) { file = new ZipFile(fileName); }

        public string Password { set { file.Password = value; } }

        public void ExtractFile(string entryName, Stream destination)
        {
            using (Stream input = file.GetInputStream(file.GetEntry(entryName)))
                input.CopyTo(destination);
        }

        public void Close() { file.Close(); }
    }
}
