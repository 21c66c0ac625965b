/*
 * Captures what Program.Main writes by swapping Console.Out for a StringWriter, then compares the
 * captured text, split on newlines, with the expected lines.
 */
namespace ComboBox_in_DataGridView.Tests {
public class ProgramTests {

    [Xunit.Fact]
    public void MainPrintsTheApplicationTheComputerAndTheConnectionString() {
        System.IO.StringWriter output = new System.IO.StringWriter();
        System.IO.TextWriter console = System.Console.Out;
        System.Console.SetOut(output);
        try {
            Program.Main();
        } finally {
            System.Console.SetOut(console);
        }
        // The last WriteLine ends with a newline, so splitting yields a trailing empty string.
        Xunit.Assert.Equal(new string[] {
            "ComboBox_in_DataGridView 1.0.0.0",
            System.Environment.MachineName,
            "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=|DataDirectory|\\Data.mdb",
            ""
        }, output.ToString().Split(new string[] { System.Environment.NewLine }, System.StringSplitOptions.None));
    }
}
}
