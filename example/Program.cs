// Sets each NAME=VALUE argument through its typed property, saves, then prints every setting.
using System.Collections.Specialized;
using System.Configuration;
using libUsbContorl.Properties;

var settings = Settings.Default;
foreach (var arg in args)
{
    // Split with a count of 2 keeps later '=' signs in the value: "Url=a=b" sets Url to "a=b".
    var parts = arg.Split('=', 2);
    var property = typeof(Settings).GetProperty(parts[0]);
    if (property.PropertyType == typeof(StringCollection))
    {
        // A null list becomes a new collection, so repeated NAME=VALUE arguments append in order.
        var list = (StringCollection)property.GetValue(settings) ?? new StringCollection();
        list.Add(parts[1]);
        property.SetValue(settings, list);
    }
    else
        property.SetValue(settings, property.PropertyType == typeof(bool) ? bool.Parse(parts[1]) : parts[1]);
}
// Saving happens only when some argument was applied.
if (args.Length > 0)
    settings.Save();

foreach (var property in typeof(Settings).GetProperties())
{
    // Skipping properties without the user-scope attribute leaves out anything else Settings
    // exposes.
    if (!property.IsDefined(typeof(UserScopedSettingAttribute), false))
        continue;
    var value = property.GetValue(settings);
    Console.WriteLine($"{property.Name}: {(value is StringCollection list ? string.Join(", ", list.Cast<string>()) : value)}");
}
