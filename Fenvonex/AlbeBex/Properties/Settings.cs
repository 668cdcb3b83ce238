using Fenvonex;

namespace AlbeBex.Properties
{
    /// <summary>
    /// The connection settings that the designer-made table adapters read: the program's own connection.
    /// </summary>
    internal sealed class Settings
    {
        public static Settings Default { get; } = new Settings();

        public string MyConnectionString => Fenvonex.Globals.ConnectionString;

        public string MyConnection => Fenvonex.Globals.ConnectionString;
    }
}
