/*
 * Runs Form1's whole workflow in one shown window. It loads the task file through a private
 * method, sets the schedule path, and clicks each calculation button in turn. After each step it
 * checks grid cells, text boxes and which buttons are enabled. The same form is then run again
 * with a second schedule to check that leftover rows from the first run change nothing. Finally it
 * clears the grid.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TaskSimulator.Tests
{
    // Drives a shown Form1 through its buttons; expected values as in CommandLineTests.
    public class WindowTests
    {
        [Fact]
        public void ButtonsRunTheStepsInOrder()
        {
            using (Form1 form = new Form1())
            {
                // PerformClick raises Click only on a control that can be selected, which needs
                // the form to be shown.
                form.Show();
                DataGridView grid = (DataGridView)form.Controls["OutputDataGridView"];
                // Convert.ToString turns a null cell value into "", so a cell that was never
                // filled compares equal to "".
                Func<int, string, string> cell = (row, column) => Convert.ToString(grid.Rows[row].Cells[column].Value);
                Func<string, Button> button = name => (Button)form.Controls[name];

                // What the two Load dialogs' OK does.
                string dir = AppDomain.CurrentDomain.BaseDirectory;
                // The method is not public, so reflection calls it with the task file path as its
                // only argument.
                typeof(Form1).GetMethod("WriteTaskDataToTab", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { Path.Combine(dir, "tasks.td.txt") });
                form.Controls["InterlavingPath"].Text = Path.Combine(dir, "sched.il.txt");
                // No dialog ran, so the button the dialogs would enable is enabled by hand.
                button("CalnstButton").Enabled = true;
                Assert.Equal("1", cell(0, "ThIDi"));
                // Row 2 holds thread 3, which has no slot in the schedule 1,2,0,1,1.
                Assert.Equal("3", cell(2, "ThIDi"));

                button("CalnstButton").PerformClick();
                Assert.Equal("2", cell(0, "MaxMdurInst"));
                Assert.Equal("4", cell(0, "Tio"));
                Assert.Equal("3", cell(0, "MinTio"));
                Assert.Equal("1", cell(1, "MinMdurInst"));
                Assert.Equal("3", cell(1, "Tio"));
                // Thread 3 never occurs in the schedule, so its computed cells stay empty.
                Assert.Equal("", cell(2, "Tio"));
                Assert.True(button("CalWLButton").Enabled);
                Assert.True(button("CalcExebutton").Enabled);
                // The execution-time step stays disabled until execution ticks exist.
                Assert.False(button("CalExeTimebutton").Enabled);

                button("CalWLButton").PerformClick();
                Assert.Equal("7", form.Controls["SLtextBox"].Text);
                Assert.Equal("4", form.Controls["WLo"].Text);

                button("CalcExebutton").PerformClick();
                Assert.Equal("12", cell(0, "MaxExeTickso"));
                Assert.Equal("6", cell(0, "MinExeTickso"));
                Assert.Equal("19", cell(1, "MaxExeTickso"));
                Assert.Equal("14", cell(1, "MinExeTickso"));
                // The grid keeps the unrounded 1187.5, while the MinFreq box shows it rounded up.
                Assert.Equal(1187.5, (double)grid.Rows[1].Cells["MinFre"].Value);
                Assert.Equal("", cell(2, "MaxExeTickso"));
                Assert.Equal("1188", form.Controls["MinFreq"].Text);
                // The simulation frequency box starts at the minimum frequency.
                Assert.Equal("1188", form.Controls["SimFreqtextBox"].Text);
                Assert.Equal("35", form.Controls["SimulationTiks"].Text);
                Assert.Equal("7", form.Controls["NumberOfBubbles"].Text);
                Assert.Equal("1", form.Controls["MinInterValue"].Text);
                Assert.True(button("CalExeTimebutton").Enabled);

                button("CalExeTimebutton").PerformClick();
                Assert.Equal("15", cell(1, "MaxExeTime"));
                // The difference is deadline minus execution time: 16-15=1 for thread 2 and
                // 32-10=22 for thread 1.
                Assert.Equal("1", cell(1, "DeadDiffTime"));
                Assert.Equal("10", cell(0, "MaxExeTime"));
                Assert.Equal("22", cell(0, "DeadDiffTime"));
                Assert.Equal("No Deadlines Errors", form.Controls["DeadLineErr"].Text);

                // A new schedule without thread 2 (1,1,0): its stale row must not raise the
                // window count (7), MinFreq (1188) or the verdict. Thread 1: Tio 4, 4/2*2+1=5 WLs,
                // 11 ticks, 11/32*1000=343.75; at 344 MHz 11*2906/1000=31 ns of its 32.
                form.Controls["InterlavingPath"].Text = Path.Combine(dir, "thread1.il.txt");
                button("CalnstButton").PerformClick();
                button("CalWLButton").PerformClick();
                // Only thread 1's 5 windows count now.
                Assert.Equal("5", form.Controls["SLtextBox"].Text);
                button("CalcExebutton").PerformClick();
                Assert.Equal("344", form.Controls["MinFreq"].Text);
                button("CalExeTimebutton").PerformClick();
                Assert.Equal("No Deadlines Errors", form.Controls["DeadLineErr"].Text);

                button("ClearTabButton").PerformClick();
                // Only the grid's placeholder row for new entries remains.
                Assert.True(grid.Rows.Cast<DataGridViewRow>().All(row => row.IsNewRow));
                Assert.False(button("LoadInterbutton").Enabled);
                Assert.False(button("CalnstButton").Enabled);
                Assert.False(button("CalExeTimebutton").Enabled);
            }
        }
    }
}
