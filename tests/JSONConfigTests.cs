/*
 * Tests JSONConfig by writing JSON to a temporary file, loading it, then reading values by dotted
 * paths whose numeric segments index arrays from zero.
 */
using System.IO;
using SYLAVIK;
using Xunit;

public class JSONConfigTests {
    static JSONConfig Loaded(string json) {
        var config = new JSONConfig();
        Load(config, json);
        return config;
    }

    /// <summary>
    /// Loads into the given instance, so repeated calls reuse one config.
    /// </summary>
    static void Load(JSONConfig config, string json) {
        string file = Path.GetTempFileName();
        File.WriteAllText(file, json);
        config.Load(file);
        File.Delete(file);
    }

    /// <summary>
    /// Only servers.1 has a port, a number, so GetString on it must fall back.
    /// </summary>
    const string Servers = "{\"name\": \"main\", \"servers\": [{\"host\": \"a\"}, {\"host\": \"b\", \"port\": 8080}]}";

    [Fact]
    public void ReadsValuesByDottedPath() {
        var config = Loaded(Servers);
        Assert.Equal("b", config.Get("servers.1.host", null));
        Assert.Equal(8080, config.GetInt("servers.1.port", 0));
        Assert.Equal("main", config.GetString("name", "def"));
    }

    [Fact]
    public void GivesDefaultsWhereThePathFails() {
        var config = Loaded(Servers);
        Assert.Equal("def", config.Get("missing.host", "def"));
        Assert.Equal("def", config.Get("servers.2.host", "def"));
        Assert.Equal("def", config.Get("servers.x.host", "def"));
        // A missing last key under an existing object yields null rather than the default, yet
        // GetInt and GetString still fall back.
        Assert.Null(config.Get("servers.1.user", "def"));
        Assert.Equal(7, config.GetInt("servers.1.user", 7));
        Assert.Equal("def", config.GetString("servers.1.user", "def"));
        Assert.Equal("def", config.GetString("servers.1.port", "def"));
    }

    [Fact]
    public void LoadKeepsTheTableWhenTheFileIsNoObject() {
        var config = Loaded(Servers);
        // An array and then unparsable text both leave the earlier table in place.
        Load(config, "[1, 2]");
        Load(config, "not json");
        Assert.Equal("main", config.GetString("name", "def"));
    }
}
