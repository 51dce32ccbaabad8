using System;
using System.IO;
using System.Text;

namespace BBLib
{
    public class BBLibClass
    {
        public static string DocumentsPath()
        {
			string init_path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

			// Treat the users personal folder (Documents) as the parent directory
			// Add a folder for this game
			Directory.CreateDirectory(init_path + "\\Beaver Builder");
			// CreateDirectory does nothing if the folder already exists, so this is safe on every
			// launch.
			Directory.CreateDirectory(init_path + @"\Beaver Builder\levels");
			Directory.CreateDirectory(init_path + @"\Beaver Builder\replays");

			string u = init_path;
        	byte[] unicodeBytes=Encoding.Unicode.GetBytes(u);
        	byte[] utf8Bytes=Encoding.Convert(Encoding.Unicode, Encoding.UTF8, unicodeBytes);
			// Read back as UTF-8: with the system ANSI code page, only ASCII paths would come
			// back unchanged; other characters become multi-character sequences.
			return Encoding.UTF8.GetString(utf8Bytes);
        }
	}
}
