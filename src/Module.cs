using System;


class Module
{
public static Random generator;
internal static void printi(int value)
{
Console.WriteLine(value);
return;
}
internal static void printr(float value)
{
Console.WriteLine(value);
return;
}
public static int mod(int dividend, int divisor)
{
return dividend%divisor;
}
internal static void printch(char value)
{
Console.WriteLine(value);
return;
}
internal static int read()
{
return int.Parse(Console.ReadLine());
}
internal static float itf(int value)
{
return (float)value;
}
internal static int fti(float value)
{
return (int)value;
}
public static char readch()
{
char key = Console.ReadKey().KeyChar;
return key;
}
public static float readr()
{
bool parsed = false;
string line;
float result = 0;
// Loops until a line parses as a float; a parse failure is swallowed, so bad input just prompts
// another read. At the end of input the line is null and the exception is let out.
while(!parsed)
{
line = Console.ReadLine();
try
{
result = float.Parse(line);
parsed = true;
}
catch(FormatException)
{}
catch(Exception) when (line != null)
{}
}
return result;
}
public static int random(int max)
{
return generator.Next(0,max);
}
public static void Main()
{
generator = new Random();
int first = read();
int second = read();
// Divides before multiplying, so only the result itself can overflow int; e.g. 12 and 18 give
// 12/6*18 = 36. Zero for both inputs makes euclid return 0 and the division throws.
printi(first/euclid(first,second)*second);
return;
}
public static int euclid(int a, int b)
{
if(b==0)
{
return a;
}
// Recursion ends once the remainder reaches zero; e.g. euclid(18,12) -> (12,6) -> (6,0) -> 6.
return euclid(b,mod(a,b));
}
}
