/*
 * Tests swap Console input and output for in-memory strings, then check what Module.Main prints
 * and that Module.readr throws at end of input.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Xunit;


public class ModuleTests
{
[Fact]
public void MainPrintsLeastCommonMultipleWithoutOverflow()
{
StringWriter output = new StringWriter();
// The least common multiple of 40000 and 60000 is 120000, but their product, 2.4 billion, exceeds
// the int range.
Console.SetIn(new StringReader("40000\n60000\n"));
Console.SetOut(output);
Module.Main();
Assert.Equal("120000", output.ToString().Trim());
return;
}
[Fact]
public void ReadrThrowsAtEndOfInputInsteadOfHanging()
{
Console.SetIn(new StringReader(""));
Task<float> reading = Task.Run(Module.readr);
Assert.Throws<AggregateException>(() => reading.Wait(5000));
return;
}
}
