/*
 * Tests for Settings, each starting from default values because xUnit builds a new test-class
 * instance per test and the constructor resets. Values are set on Settings.Default and saved, then
 * read through a fresh Settings to show they persist. One test edits the saved user config
 * directly to check that an unparseable bool falls back to its default.
 */
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Linq;
using libUsbContorl.Properties;
using Xunit;

public class SettingsTests
{
    /// <summary>
    /// Reset puts back the default values before each test, so values saved by another test do not
    /// carry over.
    /// </summary>
    public SettingsTests() => Settings.Default.Reset();

    [Fact]
    public void DefaultsComeFromTheAttributes()
    {
        var settings = Settings.Default;
        // Default hands back the same instance on each access.
        Assert.Same(settings, Settings.Default);
        Assert.True(settings.IsSynchronized);
        Assert.Equal("", settings.Last_SaveDirectory);
        Assert.Equal("", settings.Last_DriverName);
        Assert.True(settings.Last_CreateDriverDirectory);
        Assert.EndsWith("/DriverResourceDownloads.xml?attredirects=0&d=1", settings.DriverResourceUrl);
        // List settings have no default value, so they start as null.
        Assert.Null(settings.UserDeviceManufacturers);
        Assert.Null(settings.UserDeviceInterfaceGUIDs);
        Assert.Null(settings.UserDeviceDescriptions);
        Assert.Null(settings.UserSaveDirectorys);
    }

    [Fact]
    public void ChoicesComeBackAndAnUnreadableValueGivesTheDefault()
    {
        Settings.Default.Last_SaveDirectory = "/tmp/drivers";
        Settings.Default.Last_DriverName = "Acme";
        Settings.Default.Last_CreateDriverDirectory = false;
        Settings.Default.DriverResourceUrl = "http://localhost/resources.xml";
        Settings.Default.Save();

        // A new instance reloads from the saved store instead of reusing the values held in
        // Default.
        var next = new Settings();
        Assert.Equal("/tmp/drivers", next.Last_SaveDirectory);
        Assert.Equal("Acme", next.Last_DriverName);
        Assert.False(next.Last_CreateDriverDirectory);
        Assert.Equal("http://localhost/resources.xml", next.DriverResourceUrl);

        // PerUserRoamingAndLocal gives the path of the user config file that Save wrote.
        var path = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal).FilePath;
        // Replacing the saved False with "maybe" makes the stored bool unparseable, so the new
        // instance reports the default of true.
        File.WriteAllText(path, File.ReadAllText(path).Replace("<value>False</value>", "<value>maybe</value>"));
        Assert.True(new Settings().Last_CreateDriverDirectory);
    }

    [Fact]
    public void ListsComeBackInOrder()
    {
        Settings.Default.UserDeviceManufacturers = new StringCollection { "Acme", "Beta" };
        Settings.Default.UserDeviceInterfaceGUIDs = new StringCollection { "{2}", "{1}" };
        Settings.Default.UserDeviceDescriptions = new StringCollection { "Pump", "Scale", "Probe" };
        Settings.Default.UserSaveDirectorys = new StringCollection { "/b", "/a" };
        Settings.Default.Save();

        var next = new Settings();
        Assert.Equal(new[] { "Acme", "Beta" }, next.UserDeviceManufacturers.Cast<string>());
        Assert.Equal(new[] { "{2}", "{1}" }, next.UserDeviceInterfaceGUIDs.Cast<string>());
        Assert.Equal(new[] { "Pump", "Scale", "Probe" }, next.UserDeviceDescriptions.Cast<string>());
        Assert.Equal(new[] { "/b", "/a" }, next.UserSaveDirectorys.Cast<string>());
    }
}
