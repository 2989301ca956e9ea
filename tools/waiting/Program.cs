// Computes the Waiting list: drops files with errors until the rest compiles (fixed point).
// Usage: waiting <refs.txt> <sources.txt> <projectDir> <out.items>  (tools/waiting/waiting.sh runs it)
using System.Collections.Concurrent;
using System.Text.RegularExpressions;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;

var refs = File.ReadAllLines(args[0]).Where(l => l.Trim().Length > 0).Distinct()
    .Select(p => (MetadataReference)MetadataReference.CreateFromFile(p.Trim())).ToList();
var files = File.ReadAllLines(args[1]).Where(l => l.Trim().Length > 0).Distinct().ToList();
var projDir = Path.GetFullPath(args[2]).TrimEnd('/') + "/";
var options = new CSharpParseOptions(LanguageVersion.Latest);
var trees = new ConcurrentDictionary<string, SyntaxTree>();
Parallel.ForEach(files, f => trees[f] = CSharpSyntaxTree.ParseText(File.ReadAllText(f), options, f));
var current = new HashSet<string>(files);
var reasons = new Dictionary<string, string>();
var quoted = new Regex("'([^']+)'");
int round = 0;
while (true)
{
    round++;
    var comp = CSharpCompilation.Create("w", current.Select(f => trees[f]), refs,
        new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary, allowUnsafe: true, concurrentBuild: true));
    var errs = comp.GetDiagnostics().Where(d => d.Severity == DiagnosticSeverity.Error && d.Location.SourceTree != null).ToList();
    var bad = errs.GroupBy(d => d.Location.SourceTree!.FilePath).ToList();
    Console.Error.WriteLine($"round {round}: {current.Count} files, {errs.Count} errors in {bad.Count} files");
    if (bad.Count == 0) break;
    foreach (var g in bad)
    {
        var names = new List<string>();
        foreach (var d in g.OrderBy(d => d.Id is "CS0246" or "CS0234" ? 0 : d.Id is "CS0103" ? 1 : 2))
        {
            var msg = d.GetMessage();
            var m = quoted.Match(msg);
            string n;
            if (d.Id is "CS0101" or "CS0102" or "CS0111" or "CS0260" or "CS0263" or "CS0579" or "CS0229" or "CS0121")
                n = "one copy of " + (m.Success ? m.Groups[1].Value : d.Id);
            else n = m.Success ? m.Groups[1].Value : d.Id;
            if (!names.Contains(n)) names.Add(n);
            if (names.Count == 4) break;
        }
        reasons[g.Key] = "waits for: " + string.Join(", ", names);
        current.Remove(g.Key);
    }
}
using var w = new StreamWriter(args[3]);
foreach (var f in files.Where(f => !current.Contains(f)).OrderBy(f => f, StringComparer.Ordinal))
{
    var rel = f.StartsWith(projDir) ? f.Substring(projDir.Length) : f;
    var r = reasons[f].Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
    w.WriteLine($"    <Waiting Include=\"{rel}\" Reason=\"{r}\" />");
}
Console.Error.WriteLine($"{current.Count} files compile");
