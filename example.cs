#:project src/whitepaper_Main.csproj
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

// Does the workflow host's part: maps each path given and prints the activity's type.
foreach (var path in args)
    Console.WriteLine($"{path}: {MapFilePathToActivity(path)?.GetType().FullName ?? "null"}");
