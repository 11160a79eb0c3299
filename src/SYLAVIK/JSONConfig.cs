/*
 * Loads a JSON file into a Hashtable and reads values by dotted paths, where each segment is a
 * table key or, inside an array, a numeric index. Until Load succeeds with an object root, lookups
 * see an empty table.
 */
using System;
using System.Collections;
using System.IO;
using Procurios.Public;

namespace SYLAVIK {
        
    class JSONConfig {
        public Hashtable config = new Hashtable();

        public void Load(String file) {

            var sr = new StreamReader(file);
            string json = sr.ReadToEnd();
            sr.Close();

            System.Console.WriteLine(json);

            object o = JSON.JsonDecode(json);
            // A failed decode or non-object root leaves the previous config in place.
            if (o == null) return;
            if (o is Hashtable) {
                config = (Hashtable)o;
            }
        }
        public int GetInt(String item, int def) {
            object o = Get(item, def);
            return (o == null) ? def : (int) o;
        }
        public String GetString(String item, String def) {
            object o = Get(item, def);
            if (o == null) return def;
            if (o is String) return (String) o;
            return def;
        }
        public object Get(String item, object def) {
            // Example: "servers.0.host" reads config["servers"], then list element 0, then its
            // "host" key.
            String[] list = item.Split('.');
            Object o = config;
            for (int i = 0; i < list.Length; ++i) {
                try {
                    if (o is Hashtable) {
                        o = ((Hashtable)o)[list[i]];
                    } else if (o is ArrayList) {
                        o = ((ArrayList)o)[Int32.Parse(list[i])];
                    } else {
                        return def;
                    }
                } catch (System.Exception) {
                    // A non-numeric or out-of-range list index lands here.
                    return def;
                }
            }
            // A missing key yields null rather than def, because the Hashtable indexer returns
            // null.
            return o;
        }
    }
}
