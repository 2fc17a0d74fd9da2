#:project src
// Does the engine's part: the first use of Data loads every sheet, then each sheet's rows are printed.
foreach (var field in typeof(Data).GetFields())
    foreach (var row in ((DataTypes.Sheet)field.GetValue(null)!).rows)
        System.Console.WriteLine($"{field.Name}: {string.Join(",", row)}");
