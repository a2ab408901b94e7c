// Helper of the stand-ins: the files under stubs/App_Data, read at each call.
using System.IO;
using System.Web;
using System.Xml.Serialization;

namespace Stubs {

    static class AppData {

        public static string PathOf(string name) {
            string path = Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data", name);
            if (!File.Exists(path)) throw new FileNotFoundException("App_Data holds no " + name);
            return path;
        }

        // A file written by XmlSerializer for T.
        public static T Read<T>(string name) {
            using (FileStream file = File.OpenRead(PathOf(name))) {
                return (T)new XmlSerializer(typeof(T)).Deserialize(file);
            }
        }
    }
}
