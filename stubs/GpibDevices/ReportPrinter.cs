// Stand-in for the printer that the remote-control engine's report printer writes to (a device):
// it keeps the printed text, so the host can read back what went to paper. There is no printer
// here.
using System.Text;

internal static class ReportPrinter
{
    internal static readonly StringBuilder Output = new StringBuilder();

    internal static void Print(string text)
    {
        lock (Output)
        {
            Output.Append(text);
        }
    }
}
