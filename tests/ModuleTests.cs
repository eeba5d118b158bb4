using System;
using System.IO;
using Xunit;


public class ModuleTests
{
[Fact]
public void MainPrintsLeastCommonMultipleWithoutOverflow()
{
StringWriter output = new StringWriter();
Console.SetIn(new StringReader("40000\n60000\n"));
Console.SetOut(output);
Module.Main();
Assert.Equal("120000", output.ToString().Trim());
return;
}
}
