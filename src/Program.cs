/*
 * Prints three lines: the application title and version separated by a space, then the computer
 * name, then the configured data connection string.
 */
namespace ComboBox_in_DataGridView {
internal static class Program {

    internal static void Main() {
        My.MyApplication application = new My.MyApplication();
        My.MyComputer computer = new My.MyComputer();
        System.Console.WriteLine(application.Info.Title + " " + application.Info.Version);
        System.Console.WriteLine(computer.Name);
        System.Console.WriteLine(My.MySettingsProperty.Settings.DataConnectionString);
    }
}
}
