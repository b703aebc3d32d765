// Stands in for the MELNOMEX COM component: the plain key=value files in which its stand-ins keep
// the trial record, the licence fields and the customer information.
namespace MELNOMEX.Stubs
{
    using System.Collections.Generic;
    using System.IO;

    internal static class RecordFile
    {
        public static void Write(string path, IDictionary<string, string> values)
        {
            string folder = Path.GetDirectoryName(Path.GetFullPath(path));
            Directory.CreateDirectory(folder);
            List<string> lines = new List<string>();
            foreach (KeyValuePair<string, string> value in values)
            {
                lines.Add(value.Key + "=" + value.Value);
            }
            File.WriteAllLines(path, lines);
        }

        /// <summary>
        /// Throws when the file is missing or a line holds no '='.
        /// </summary>
        public static Dictionary<string, string> Read(string path)
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            foreach (string line in File.ReadAllLines(path))
            {
                int at = line.IndexOf('=');
                values[line.Substring(0, at)] = line.Substring(at + 1);
            }
            return values;
        }
    }
}
