/*
 * Runs the program's entry point and one non-public method through reflection, capturing what they
 * write to standard output and comparing it with expected text. CaptureOutput swaps Console.Out
 * for a StringWriter, runs the action, then puts the original writer back.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

// Every test here captures standard output, so they stay in this one class and don't run at once.
public class SceneTests
{
    static string CaptureOutput(Action action)
    {
        TextWriter original = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            action();
        }
        finally
        {
            // Restoring in finally means a throwing action can't leave later tests writing into
            // this buffer.
            Console.SetOut(original);
        }
        return output.ToString();
    }

    [Fact]
    public void StartingTheSceneForTwoFramesLogsStartTheListsAndOneUpdateAFrame()
    {
        // The string array is wrapped in an object array because the entry point takes args as its
        // single parameter; "2" means two frames, hence two Update lines.
        string output = CaptureOutput(() =>
            typeof(HelloWorld).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "2" } }));

        // Replacing Environment.NewLine with "\n" lets one expected string match on any platform.
        Assert.Equal(
            "Start Bloğunda Çalıştı\n" +
            "Tüm Liste : 20 21 22 23 24 25 26 27 28 29 30 31 32 33 34 35 36 37 38 39 40 41 42 43 44 \n" +
            "İkiye Bölünenler : 20 22 24 26 28 30 32 34 36 38 40 42 44 \n" +
            "Üçe Bölünenler : 21 24 27 30 33 36 39 42 \n" +
            "Dörde Bölünenler : 20 24 28 32 36 40 44 \n" +
            "Beşe Bölünenler : 20 25 30 35 40 \n" +
            "Update Bloğunda Çalıştı\n" +
            "Update Bloğunda Çalıştı\n",
            output.Replace(Environment.NewLine, "\n"));
    }

    [Fact]
    public void BolenleriBulWithAReversedRangeLogsOnlyTheLabels()
    {
        Odev odev = new Odev();
        MethodInfo bolenleriBul = typeof(Odev).GetMethod("bolenleriBul", BindingFlags.Instance | BindingFlags.NonPublic);

        // The first argument (5) is above the second (3), and the assertion expects every label
        // with no numbers after it.
        string output = CaptureOutput(() => bolenleriBul.Invoke(odev, new object[] { 5, 3 }));

        Assert.Equal(
            "Tüm Liste : \nİkiye Bölünenler : \nÜçe Bölünenler : \nDörde Bölünenler : \nBeşe Bölünenler : \n",
            output.Replace(Environment.NewLine, "\n"));
    }
}
