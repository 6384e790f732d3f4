using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace TaskSimulator.Tests
{
    // Starts the built TaskSimulator.exe under mono with the data files beside this test.
    // Expected values, worked by hand from tasks.td.txt (its last line blank) and sched.il.txt
    // (5 slots: 1,2,0,1,1):
    // Mdur window 2 gives thread 1 MaxI 2+1*2=4, MinI 3, and thread 2 MaxI=MinI=1+2*1=3.
    // Thread 1 occurs 3 times a pass, so 4/3*2+1=3 WLs; thread 2 once, so 3/1*2+1=7 WLs.
    // Over 7 passes: 35 ticks, 7 bubbles. Thread 1 ticks 1,4,5,6,9,...: span of 4 is 5,
    // largest gap 3, smallest gap 1, so 5+4+3=12 ticks. Thread 2 ticks 2,7,12: span of 3
    // is 10, gap 5, so 10+4+5=19 ticks; 19/16*1000=1187.5, so MinFreq 1188.
    public class CommandLineTests
    {
        static string Run(string options)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            string paths = "\"taskpath=" + Path.Combine(dir, "tasks.td.txt") + "\" \"interpath=" + Path.Combine(dir, "sched.il.txt") + "\" ";
            ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "TaskSimulator.exe") + "\" " + paths + options);
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            using (Process process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd();
                Assert.True(process.WaitForExit(60000));
                Assert.Equal(0, process.ExitCode);
                return output;
            }
        }

        [Fact]
        public void PrintsEveryResult()
        {
            // At 1188 MHz the period is 841 ps: thread 2 takes 841*19/1000=15 ns of its 16.
            Assert.Equal("MinFreq=1188 Bubbles=7 MinInter=1 WLs=7 SimLenght=35 meetdeadline=1 ",
                Run("showminfreq showbubble showmininter showwls showsimlenght showresult guioff"));
        }

        [Fact]
        public void OptionBranches()
        {
            // wlnum is used as given: 3 passes of 5 slots.
            Assert.Equal("Bubbles=3 WLs=3 SimLenght=15 ", Run("wlnum=3 showbubble showwls showsimlenght guioff"));
            // At 1100 MHz the period is 909 ps: thread 2 takes 909*19/1000=17 ns, past its 16.
            Assert.Equal("MinFreq=1188 meetdeadline=0 ", Run("simfreq=1100 showminfreq showresult guioff"));
            // A second '=' makes the token void, so MinFreq is used.
            Assert.Equal("meetdeadline=1 ", Run("simfreq=1=2 showresult guioff"));
            string help = Run("help guioff");
            Assert.StartsWith("help - show help" + Environment.NewLine, help);
            Assert.Contains("guioff - do not open GUI", help);
            Assert.EndsWith("will be used" + Environment.NewLine, help);
        }
    }
}
