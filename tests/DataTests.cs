using System;
using System.IO;
using Xunit;

public class SheetTest : DataTypes.Sheet { }

public class DataTests
{
    [Fact]
    public void FirstUseLoadsEverySheet()
    {
        foreach (var field in typeof(Data).GetFields())
            Assert.NotNull(((DataTypes.Sheet)field.GetValue(null)).rows);
        Assert.Equal("placeholder", Data.help.rows[1][1]);
    }

    [Fact]
    public void InitSkipsBlankLinesAndReadsCrLf()
    {
        File.WriteAllText(Path.Combine(AppContext.BaseDirectory, "Resources", "SheetTest.csv"), "id,name\r\n\r\n1,a\r\n2,b");
        var sheet = new SheetTest();
        sheet.Init();
        Assert.Equal(new[] { new[] { "id", "name" }, new[] { "1", "a" }, new[] { "2", "b" } }, sheet.rows);
    }
}
