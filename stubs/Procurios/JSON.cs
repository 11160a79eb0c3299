// Stand-in for the outside class Procurios.Public.JSON, which no registry serves: only JsonDecode,
// with the parsing handed on to Newtonsoft.Json.
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Procurios.Public {

    public class JSON {
        public static object JsonDecode(string json) {
            try {
                var settings = new JsonSerializerSettings { DateParseHandling = DateParseHandling.None };
                return Convert(JsonConvert.DeserializeObject<JToken>(json, settings));
            } catch (JsonException) {
                return null;
            }
        }

        static object Convert(JToken t) {
            switch (t?.Type) {
                case null:
                    return null;
                case JTokenType.Object:
                    var table = new Hashtable();
                    foreach (var p in (JObject)t) table[p.Key] = Convert(p.Value);
                    return table;
                case JTokenType.Array:
                    var list = new ArrayList();
                    foreach (var v in t) list.Add(Convert(v));
                    return list;
                case JTokenType.Integer:
                    double d = (double)t;
                    // Integers within int range come back as int and larger ones as double,
                    // whereas Procurios parses every number to double.
                    return (d >= int.MinValue && d <= int.MaxValue) ? (object)(int)d : d;
                default:
                    return ((JValue)t).Value;
            }
        }
    }
}
