/*
 * Estimates, for threads listed in a task data file, how many ticks their work takes under a
 * repeating slot schedule read from an interleaving file, then derives a minimum clock frequency
 * and a deadline check. The grid is the shared state: rows come from ';'-separated task lines, and
 * each step writes columns that later steps read back. The interleaving file holds a slot count on
 * its first line, then one thread ID per line, with 0 counted as a bubble. Steps run in order:
 * CalnstButton_Click flags scheduled rows and sets MaxI/MinI, CalWLButton_Click turns MaxI into a
 * window count, CalcExebutton_Click replays the schedule to get exe ticks and MinFreq, and
 * CalExeTimebutton_Click converts ticks to nanoseconds. Button Enabled flags enforce this order in
 * the GUI, and the constructor runs the same chain from command-line arguments.
 */
using System;
using System.CodeDom;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace TaskSimulator
{
    public partial class Form1 : Form
    {
        //constructor
        public Form1()
        {
            InitializeComponent();
            // Environment.GetCommandLineArgs puts the program's own path first, so Length > 1
            // means at least one real argument was given; the scan below also tests that first
            // entry.
            string[] arguments = Environment.GetCommandLineArgs();

            bool guioff = false;
            bool showmin = false;
            bool showbubble = false;
            bool showmininter = false;
            bool showresult = false;
            bool showwls = false;
            bool showsimlenght = false;
            bool help = false;

            string interpath = "";
            string taskpath = "";
            string wlnum = "";
            string simfreq = "";
            if (arguments.Length > 1)
            {
                // Each argument is tested against every keyword: flag words must match exactly,
                // while the key=value forms are found with Contains and may sit anywhere inside
                // the argument.
                for (int i = 0; i < arguments.Length; i++)
                {
                    if (arguments[i] == "guioff")
                    {
                        guioff = true;
                    }
                    if (arguments[i] == "help")
                    {
                        help = true;
                    }
                    if (arguments[i] == "showminfreq")
                    {
                        showmin = true;
                    }
                    if (arguments[i] == "showbubble")
                    {
                        showbubble = true;
                    }
                    if (arguments[i] == "showmininter")
                    {
                        showmininter = true;
                    }
                    if (arguments[i] == "showresult")
                    {
                        showresult = true;
                    }
                    if (arguments[i] == "showwls")
                    {
                        showwls = true;
                    }
                    if (arguments[i] == "showsimlenght")
                    {
                        showsimlenght = true;
                    }
                    if (arguments[i].Contains("interpath="))
                    {
                        // Splitting on '=' must give exactly two parts; a value that itself
                        // contains '=' (interpath=a=b gives three parts) is ignored and the
                        // setting stays empty.
                        string[] local = arguments[i].Split('=');
                        if (local.Length == 2)
                        {
                            interpath = local[1];
                        }
                    }
                    if (arguments[i].Contains("taskpath="))
                    {
                        string[] local = arguments[i].Split('=');
                        if (local.Length == 2)
                        {
                            taskpath = local[1];
                        }
                    }
                    if (arguments[i].Contains("wlnum="))
                    {
                        string[] local = arguments[i].Split('=');
                        if (local.Length == 2)
                        {
                            wlnum = local[1];
                        }
                    }
                    if (arguments[i].Contains("simfreq="))
                    {
                        string[] local = arguments[i].Split('=');
                        if (local.Length == 2)
                        {
                            simfreq = local[1];
                        }
                    }
                }
                // Help is printed whenever 'help' is present, even if the paths are missing and
                // nothing else runs.
                if (help == true)
                {
                    Console.WriteLine("help - show help");
                    Console.WriteLine("interpath= - path to interleaving file (.il.txt)");
                    Console.WriteLine("taskpath= - path to task data file (.td.txt)");
                    Console.WriteLine("wlnum= Simulation Windows (numbers of WLs), if not specified, the minimum WLs value will be calculated automatically");
                    Console.WriteLine("showbubble - show number of bubbles in interleaving file");
                    Console.WriteLine("showminfreq - show the minimum frequency that meets the deadlines times in [MHz]");
                    Console.WriteLine("showmininter - show the minimal interling in interleaving file (MinIndistance)");
                    Console.WriteLine("showresult - show if all tasks were completed before the deadline. This command has snes only when typing SimFreq manually (result: meetdeadline=1 or meetdeadline=0)");
                    Console.WriteLine("showwls - show Simulation Windows (numbers of WLs)");
                    Console.WriteLine("showsimlenght - show simulaion lenght in Ticks");
                    Console.WriteLine("guioff - do not open GUI");
                    Console.WriteLine("simfreq= - simulation frequency, if this parameter is not specified, the calculated minimum frequency will be used");
                }
                // The automatic chain runs only when both files are named, in the GUI's button
                // order, because each step reads grid columns filled by the step before.
                if (interpath != "" && taskpath != "")
                {
                    WriteTaskDataToTab(taskpath);
                    // Every calculation method takes the interleaving path from this label's text,
                    // so it has to be set before they are called.
                    InterlavingPath.Text = interpath;
                    // This runs while SLtextBox still holds its current value (the designer
                    // default is "100"), since wlnum is applied only below; it flags scheduled
                    // rows and fills MaxI/MinI for the later steps.
                    CalnstButton_Click(null, null);
                    // Without wlnum, CalWLButton_Click derives the window count from MaxI and
                    // writes it into SLtextBox, which CalcExebutton_Click then reads.
                    if (wlnum == "")
                    {
                        CalWLButton_Click(null, null);
                    }
                    else
                    {
                        SLtextBox.Text = wlnum;
                    }
                    CalcExebutton_Click(null, null);
                    // The override must follow CalcExebutton_Click, because that method overwrites
                    // SimFreqtextBox with the computed MinFreq; without simfreq, MinFreq is used.
                    if (simfreq != "")
                    {
                        SimFreqtextBox.Text = simfreq;
                    }
                    // Results go to one console line as space-separated key=value pairs, read from
                    // the labels the steps above filled.
                    if (showmin == true)
                    {
                        Console.Write("MinFreq=" + MinFreq.Text + " ");
                    }
                    if (showbubble == true) { Console.Write("Bubbles=" + NumberOfBubbles.Text + " "); }
                    if (showmininter == true) { Console.Write("MinInter=" + MinInterValue.Text + " "); }
                    if (showwls == true) { Console.Write("WLs=" + SLtextBox.Text + " "); }
                    if (showsimlenght == true) { Console.Write("SimLenght=" + SimulationTiks.Text + " "); }
                    // The deadline check runs only on request, and its outcome is read back from
                    // DeadLineErr, so these strings must match those set in CalExeTimebutton_Click
                    // exactly.
                    if (showresult == true)
                    {
                        CalExeTimebutton_Click(null, null);
                        if (DeadLineErr.Text == "Deadlines Errors !!!")
                        {
                            Console.Write("meetdeadline=0 ");
                        }
                        if (DeadLineErr.Text == "No Deadlines Errors")
                        {
                            Console.Write("meetdeadline=1 ");
                        }
                    }
                    // With guioff the process ends here, inside the constructor, so the form never
                    // opens; otherwise the filled form is shown.
                    if (guioff == true)
                    {
                        System.Environment.Exit(0);
                    }
                }
            }
        }
        /// <summary>
        /// Loads a chosen task data file into the grid and resets the step order so that only
        /// loading an interleaving file is allowed next.
        /// </summary>
        private void LoadTaskButton_Click(object sender, EventArgs e)
        {
            var filePath = string.Empty;
            
            using (OpenFileDialog openFileDialog1 = new OpenFileDialog())
            {
                // Only names ending in .td.txt are listed.
                TDopenFileDialog.Filter = "task data txt files (*.td.txt)|*.td.txt";
                TDopenFileDialog.FilterIndex = 2;
                TDopenFileDialog.RestoreDirectory = true;
                if (TDopenFileDialog.ShowDialog() == DialogResult.OK)
                {
                    filePath = TDopenFileDialog.FileName;
                    // OpenFile throws if the file cannot be opened, so that case fails before
                    // WriteTaskDataToTab clears the grid.
                    TDopenFileDialog.OpenFile().Close();
                    WriteTaskDataToTab(filePath);
                    // Later steps are disabled because their inputs (InInter flags, MaxI, exe
                    // ticks) belonged to the rows that were just replaced.
                    LoadInterbutton.Enabled = true;
                    CalnstButton.Enabled = false;
                    CalWLButton.Enabled = false;
                    CalcExebutton.Enabled = false;
                    CalExeTimebutton.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Replaces all grid rows with the file's contents: each data line becomes one row holding
        /// ThID, Ci, Mi, Di, Mdur, SHT and MH in that order, extra fields are dropped, and the
        /// remaining columns stay empty until the calculation steps fill them.
        /// </summary>
        private void WriteTaskDataToTab(string path)
        {
            string[] değerler;
            string Line = string.Empty;


            using (StreamReader reader = new StreamReader(path))
            {
                // Clearing happens only after the reader has opened, so a bad path leaves the old
                // rows in place.
                OutputDataGridView.Rows.Clear();
                while ((Line = reader.ReadLine()) != null)
                {
                    // Empty lines and lines starting with '/' are skipped. Every other line must
                    // have at least seven ';'-separated fields, which go into the first seven columns.
                    if (Line.Length > 0 && Line[0] != '/')
                    {
                        değerler = Line.Split(';');
                        OutputDataGridView.Rows.Add(değerler[0], değerler[1], değerler[2], değerler[3], değerler[4], değerler[5], değerler[6]);
                    }
                }
            }
        }
        /// <summary>
        /// Lets the user choose the schedule file; its path is kept only in the InterlavingPath
        /// label, which every calculation method reads.
        /// </summary>
        private void LoadInterbutton_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog openFileDialog1 = new OpenFileDialog())
            {
                InteropenFileDialog.Filter = "task interleaving txt files (*.il.txt)|*.il.txt";
                InteropenFileDialog.FilterIndex = 2;
                InteropenFileDialog.RestoreDirectory = true;

                if (InteropenFileDialog.ShowDialog() == DialogResult.OK)
                {
                    InterlavingPath.Text = InteropenFileDialog.FileName;
                }
            }
            // These run even when the dialog is cancelled, so the Mdur step becomes available with
            // whatever path the label already shows, including its initial "-".
            LoadInterbutton.Enabled = true;
            CalnstButton.Enabled = true;
            CalWLButton.Enabled = false;
            CalcExebutton.Enabled = false;
            CalExeTimebutton.Enabled = false;
        }
        /// <summary>
        /// Replays the schedule SLtextBox times as one continuous tick sequence, and for each
        /// scheduled thread finds the widest span covering its latest MaxI slots, the narrowest
        /// span covering its latest MinI slots, and the smallest and largest gap between its
        /// consecutive slots; from these it derives exe ticks, MinFreq, total ticks, bubbles and
        /// slot counts.
        /// </summary>
        private void CalcExebutton_Click(object sender, EventArgs e)
        {
            string ill_file_path = InterlavingPath.Text;
            string line = string.Empty;
            Byte čita_th_id;
            Byte[] tabela_InInter = new Byte[256];
            UInt64 brojac;
            // Per row, the tick numbers of that thread's most recent MaxI slots, newest at index
            // 0; minodstojanie does the same for MinI slots.
            UInt64[][] odstojanie;
            UInt64[][] minodstojanie;
            UInt64 odstojanie_novo;
            UInt64 minodstojanie_novo;
            UInt64 bubble = 0;
            // Tick of each thread's previous slot, 0 until its first slot.
            UInt64[] med_vre;
            // Row 1 holds the smallest and row 2 the largest gap in ticks between consecutive
            // slots of a thread.
            UInt32[,] condInter;
            UInt32 condinterval;
            UInt64[] condcounter;
            // Per-row working values: 0 ThID, 1 MaxI, 2 widest span, 3 Di, 4 rounded MinFreq, 5
            // narrowest span, 6 MinI.
            UInt64[,] condResult;
            // Maps a thread ID (used as index 0–255) to its grid row; IDs without a row keep entry
            // 0, and a later row with the same ID overwrites an earlier one.
            for (int i = 0; i < OutputDataGridView.Rows.Count; i++)
            {
                tabela_InInter[Convert.ToInt32(OutputDataGridView.Rows[i].Cells[ThIDi.Index].Value)] = Convert.ToByte(i);
            }
            brojac = 0;
            // Arrays are sized Rows.Count - 1 to match the loops below, which leave the last grid
            // row out.
            odstojanie = new UInt64[OutputDataGridView.Rows.Count - 1][];
            minodstojanie = new UInt64[OutputDataGridView.Rows.Count - 1][];
            odstojanie_novo = 0;
            minodstojanie_novo = 0;
            bubble = 0;
            med_vre = new UInt64[OutputDataGridView.Rows.Count - 1];
            condInter = new UInt32[3, OutputDataGridView.Rows.Count - 1];
            condinterval = 0;
            condcounter = new UInt64[OutputDataGridView.Rows.Count - 1];
            condResult = new UInt64[7, OutputDataGridView.Rows.Count - 1];
            for (int j = 0; j < OutputDataGridView.Rows.Count - 1; j++)
            {
                {
                    // Only rows flagged by CalnstButton_Click are set up; the narrowest span
                    // starts at UInt64.MaxValue and the smallest gap at UInt32.MaxValue, so the
                    // first real value replaces them.
                    if (Convert.ToInt32(OutputDataGridView.Rows[j].Cells[InInter.Index].Value) == (0x01))
                    {
                        condResult[0, j] = Convert.ToUInt32(OutputDataGridView.Rows[j].Cells[ThIDi.Index].Value.ToString());
                        condResult[1, j] = Convert.ToUInt32(OutputDataGridView.Rows[j].Cells[Tio.Index].Value.ToString());
                        condResult[2, j] = 0;
                        condResult[3, j] = Convert.ToUInt32(OutputDataGridView.Rows[j].Cells[Dii.Index].Value.ToString());
                        condResult[4, j] = 0;
                        condResult[5, j] = UInt64.MaxValue;
                        condResult[6, j] = Convert.ToUInt32(OutputDataGridView.Rows[j].Cells[MinTio.Index].Value.ToString());
                        condInter[1, j] = UInt32.MaxValue;
                        condInter[2, j] = 0;
                    }
                }
            }
            for (int i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                {
                    if (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[InInter.Index].Value) == (0x01))
                    {
                        // The history arrays are MaxI and MinI long, so the oldest kept tick sits
                        // at index MaxI - 1 (MinI - 1); unscheduled rows get no arrays.
                        odstojanie[i] = new UInt64[Convert.ToUInt32(OutputDataGridView.Rows[i].Cells[Tio.Index].Value)];
                        minodstojanie[i] = new UInt64[Convert.ToUInt32(OutputDataGridView.Rows[i].Cells[MinTio.Index].Value)];
                    }
                }
            }
            // Each pass reopens the file from the start, so k counts repeats of the whole
            // schedule, while brojac keeps running across passes and joins them into one timeline.
            for (int k = 0; k < Convert.ToInt32(SLtextBox.Text); k++)
            {
                StreamReader reader = new StreamReader(ill_file_path);
                // The first line is the slot count of one pass, and it is also shown in WLo.
                line = reader.ReadLine();
                { WLo.Text = line; }
                // The bar is set up on the first pass only; it starts full and is then set to the
                // index of each finished pass.
                if (k == 0)
                {
                    progressBar1.Minimum = 0;
                    progressBar1.Maximum = Convert.ToInt32(SLtextBox.Text);
                    progressBar1.Value = Convert.ToInt32(SLtextBox.Text);
                }
                // Counts down from the slot count and reads one ID per line; Convert.ToByte throws
                // on text that is not a number from 0 to 255.
                for (int i = Convert.ToInt32(line); i-- > 0;)
                {
                    line = reader.ReadLine();
                    čita_th_id = Convert.ToByte(line);
                    // Every slot, bubbles included, gets the next tick number starting at 1; after
                    // 100 passes of 50 slots brojac is 5000.
                    brojac++;
                    if (čita_th_id != 0)
                    {
                        condcounter[tabela_InInter[čita_th_id]]++;
                        // Shifts the history one place towards the end, dropping the oldest tick,
                        // and stores the current tick at index 0: with MaxI 3, history [9,5,2] and
                        // a new slot at tick 12 it becomes [12,9,5].
                        Buffer.BlockCopy(odstojanie[tabela_InInter[čita_th_id]], 0, odstojanie[tabela_InInter[čita_th_id]], sizeof(UInt64), (odstojanie[tabela_InInter[čita_th_id]].Length - 1) * sizeof(UInt64));
                        odstojanie[tabela_InInter[čita_th_id]][0] = (brojac);
                        Buffer.BlockCopy(minodstojanie[tabela_InInter[čita_th_id]], 0, minodstojanie[tabela_InInter[čita_th_id]], sizeof(UInt64), (minodstojanie[tabela_InInter[čita_th_id]].Length - 1) * sizeof(UInt64));
                        minodstojanie[tabela_InInter[čita_th_id]][0] = (brojac);
                        // Span is the current tick minus the tick MaxI - 1 slots back, covering
                        // the thread's latest MaxI slots: [12,9,5] gives 12 - 5 = 7.
                        odstojanie_novo = odstojanie[tabela_InInter[čita_th_id]][0] - odstojanie[tabela_InInter[čita_th_id]][condResult[1, tabela_InInter[čita_th_id]] - 1];
                        minodstojanie_novo = minodstojanie[tabela_InInter[čita_th_id]][0] - minodstojanie[tabela_InInter[čita_th_id]][condResult[6, tabela_InInter[čita_th_id]] - 1];
                        // A span is counted only once the history is full; since ticks start at 1,
                        // a zero oldest entry can only be an unfilled position.
                        if ((odstojanie_novo > condResult[2, tabela_InInter[čita_th_id]]) && (odstojanie[tabela_InInter[čita_th_id]][condResult[1, tabela_InInter[čita_th_id]] - 1] != 0))
                        {
                            condResult[2, tabela_InInter[čita_th_id]] = Convert.ToUInt32(odstojanie_novo);
                        }
                        if ((minodstojanie_novo < condResult[5, tabela_InInter[čita_th_id]]) && (minodstojanie[tabela_InInter[čita_th_id]][condResult[6, tabela_InInter[čita_th_id]] - 1] != 0))
                        {
                            condResult[5, tabela_InInter[čita_th_id]] = Convert.ToUInt32(minodstojanie_novo);
                        }
                        // The first slot of a thread only records its tick; each later one
                        // measures the gap from the previous slot, so slots at ticks 5 and 12 give
                        // a gap of 7.
                        if (med_vre[tabela_InInter[čita_th_id]] != 0)
                        {
                            {
                                condinterval = Convert.ToUInt32(brojac - med_vre[tabela_InInter[čita_th_id]]);
                                if (condinterval < condInter[1, tabela_InInter[čita_th_id]])
                                {
                                    condInter[1, tabela_InInter[čita_th_id]] = condinterval;
                                }
                                if (condinterval > condInter[2, tabela_InInter[čita_th_id]])
                                {
                                    condInter[2, tabela_InInter[čita_th_id]] = condinterval;
                                }
                            }
                        }
                        med_vre[tabela_InInter[čita_th_id]] = brojac;
                    }
                    else
                    {
                        // ID 0 advances the tick count but belongs to no thread.
                        bubble++;
                    }
                }
                progressBar1.Value = k;
                reader.Close();
            }
            for (int i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                if (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[InInter.Index].Value) == (0x01))
                {
                    // Max exe ticks = widest MaxI span + 4 + largest slot gap, min exe ticks =
                    // narrowest MinI span + 4; span 7 with largest gap 5 gives 16.
                    condResult[2, i] = condResult[2, i] + 4 + condInter[2, i];
                    condResult[5, i] = condResult[5, i] + 4;
                    OutputDataGridView.Rows[i].Cells[MaxExeTickso.Index].Value = condResult[2, i];
                    OutputDataGridView.Rows[i].Cells[MinExeTickso.Index].Value = condResult[5, i];
                    OutputDataGridView.Rows[i].Cells[TicDiff.Index].Value = Convert.ToInt32(OutputDataGridView.Rows[i].Cells[MaxExeTickso.Index].Value) - Convert.ToInt32(OutputDataGridView.Rows[i].Cells[MinExeTickso.Index].Value);
                }
            }
            //Write result in datagrid
            for (int i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                if (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[InInter.Index].Value) == (0x01))
                {
                    // Per-thread minimum frequency: max exe ticks over the deadline Di in ns gives
                    // ticks per ns, and × 1000 gives MHz; 500 ticks in 2000 ns gives 0.25 × 1000 =
                    // 250 MHz. The grid keeps the unrounded value.
                    double local = condResult[2, i];
                    double Delitelj = condResult[3, i];
                    double Rez = local / Delitelj;
                    Rez = (Rez) * (1000);
                    condResult[4, i] = (UInt64)(Math.Ceiling(Rez));
                    OutputDataGridView.Rows[i].Cells[MinFre.Index].Value = Rez;
                }
            }
            //Calculate MinFreq
            UInt64 MinimalFreq = 0;
            for (int i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                if (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[InInter.Index].Value) == (0x01))
                {
                    // The overall MinFreq is the largest rounded-up per-thread frequency. Only
                    // rows of threads in the schedule take part.
                    if ((UInt64)(Math.Ceiling((Convert.ToDouble(OutputDataGridView.Rows[i].Cells[MinFre.Index].Value)))) > MinimalFreq)
                    {
                        MinimalFreq = (UInt64)(Math.Ceiling(Convert.ToDouble(OutputDataGridView.Rows[i].Cells[MinFre.Index].Value)));
                    }
                }
            }
            MinFreq.Text = (Convert.ToString(MinimalFreq));
            // SimFreqtextBox is preset to MinFreq, so CalExeTimebutton_Click uses it unless the
            // text is changed.
            SimFreqtextBox.Text = (Convert.ToString(MinimalFreq));
            // Simulation length is the total slot count of all passes, bubbles included.
            SimulationTiks.Text = (Convert.ToString(brojac));
            for (int i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                if (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[InInter.Index].Value) == (0x01))
                {
                    OutputDataGridView.Rows[i].Cells[MinInter.Index].Value = condInter[1, i];
                    OutputDataGridView.Rows[i].Cells[MaxInter.Index].Value = condInter[2, i];
                    OutputDataGridView.Rows[i].Cells[SimLenghti.Index].Value = brojac;
                }
            }
            //Calculate MinInter
            UInt32 MinimalInter = UInt32.MaxValue;
            // MinInter is the smallest gap of any scheduled thread; a thread with a single slot
            // keeps UInt32.MaxValue, and with no scheduled rows the label shows that value.
            for (int i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                {
                    if (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[InInter.Index].Value) == (0x01))
                    {
                        if (Convert.ToUInt32(OutputDataGridView.Rows[i].Cells[MinInter.Index].Value) < MinimalInter)
                        {
                            MinimalInter = Convert.ToUInt32(OutputDataGridView.Rows[i].Cells[MinInter.Index].Value);
                        }
                    }
                }
            }
            MinInterValue.Text = Convert.ToString(MinimalInter);
            NumberOfBubbles.Text = Convert.ToString(bubble);
            for (int i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                if (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[InInter.Index].Value) == (0x01))
                {
                    // SimInstExe is the thread's slot count over all passes and SimTaskExe that
                    // count over Ci; 300 slots with Ci 100 give 3.
                    OutputDataGridView.Rows[i].Cells[SimInstExe.Index].Value = condcounter[i];
                    double Dell = condcounter[i];
                    double Deljitelj = Convert.ToInt32(OutputDataGridView.Rows[i].Cells[Cii.Index].Value);
                    double rezDell = Dell / Deljitelj;
                    OutputDataGridView.Rows[i].Cells[SimTaskExe.Index].Value = rezDell;
                }
            }
            progressBar1.Value = 0;
            // Every step is enabled afterwards, including the time conversion, which reads the exe
            // tick columns just written.
            LoadInterbutton.Enabled = true;
            CalnstButton.Enabled = true;
            CalWLButton.Enabled = true;
            CalcExebutton.Enabled = true;
            CalExeTimebutton.Enabled = true;
        }
        /// <summary>
        /// Converts each scheduled thread's exe ticks to nanoseconds at the frequency in
        /// SimFreqtextBox, compares the worst case with its deadline and reports whether any thread
        /// is late.
        /// </summary>
        private void CalExeTimebutton_Click(object sender, EventArgs e)
        {
            // Clock period in picoseconds by integer division of 1,000,000 by the MHz value: 250
            // MHz gives 4000 and 300 MHz gives 3333; a frequency of 0 or non-numeric text throws.
            UInt32 SimPeriod = (1000000) / Convert.ToUInt32(SimFreqtextBox.Text);
            Int64 local;
            byte deadlineErrors = 0x00;
            for (int i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                if (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[InInter.Index].Value) == (0x01))
                {
                    // Ticks × period in ps, then integer division by 1000, gives whole
                    // nanoseconds: 500 ticks at 4000 ps give 2,000,000 / 1000 = 2000 ns.
                    local = SimPeriod * Convert.ToUInt32(OutputDataGridView.Rows[i].Cells[MaxExeTickso.Index].Value.ToString());
                    OutputDataGridView.Rows[i].Cells[MaxExeTime.Index].Value = (local / 1000);
                    local = SimPeriod * Convert.ToUInt32(OutputDataGridView.Rows[i].Cells[MinExeTickso.Index].Value.ToString());
                    OutputDataGridView.Rows[i].Cells[MinExeTime.Index].Value = (local / 1000);
                    OutputDataGridView.Rows[i].Cells[SimFreq.Index].Value = SimFreqtextBox.Text;
                }
            }
            for (int i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                if (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[InInter.Index].Value) == (0x01))
                {
                    // Slack is Di minus max exe time, negative when the worst case ends after the
                    // deadline; the exe diff is the spread between worst and best case.
                    OutputDataGridView.Rows[i].Cells[DeadDiffTime.Index].Value = Convert.ToInt32(OutputDataGridView.Rows[i].Cells[Dii.Index].Value) - Convert.ToInt32(OutputDataGridView.Rows[i].Cells[MaxExeTime.Index].Value);
                    OutputDataGridView.Rows[i].Cells[ExeDiffTime.Index].Value = (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[MaxExeTime.Index].Value) - Convert.ToInt32(OutputDataGridView.Rows[i].Cells[MinExeTime.Index].Value));
                }
            }
            for (int i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                if (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[InInter.Index].Value) == (0x01))
                {
                    // Slack is taken as a percentage of Di and the spread as a percentage of max
                    // exe time, in floating point: 500 ns slack on Di 2000 ns gives 25; a zero
                    // divisor yields infinity or NaN, not an exception.
                    OutputDataGridView.Rows[i].Cells[DeadlineDiffProc.Index].Value = (Convert.ToDouble(OutputDataGridView.Rows[i].Cells[DeadDiffTime.Index].Value) * 100) / (Convert.ToDouble(OutputDataGridView.Rows[i].Cells[Dii.Index].Value));
                    OutputDataGridView.Rows[i].Cells[ExeDiffProc.Index].Value = (Convert.ToDouble(OutputDataGridView.Rows[i].Cells[ExeDiffTime.Index].Value) * 100) / (Convert.ToDouble(OutputDataGridView.Rows[i].Cells[MaxExeTime.Index].Value));
                }
            }
            for (int i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
            if (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[InInter.Index].Value) == (0x01))
                {
                    // MaxTF and MinTF divide Ci × 1000 by max and min exe time in ns; Ci 100 over
                    // 2000 ns gives 50.
                    OutputDataGridView.Rows[i].Cells[MaxTF.Index].Value = (Convert.ToDouble(OutputDataGridView.Rows[i].Cells[Cii.Index].Value) * 1000) / Convert.ToDouble(OutputDataGridView.Rows[i].Cells[MaxExeTime.Index].Value);
                    OutputDataGridView.Rows[i].Cells[MinTF.Index].Value = (Convert.ToDouble(OutputDataGridView.Rows[i].Cells[Cii.Index].Value) * 1000) / Convert.ToDouble(OutputDataGridView.Rows[i].Cells[MinExeTime.Index].Value);
                }
            }

            // Each scheduled thread with negative slack counts as one error; the constructor's
            // meetdeadline output matches the two label texts below exactly.
            for (int i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                if (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[InInter.Index].Value) == (0x01))
                {
                    if (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[DeadDiffTime.Index].Value) < (0x00))
                    {
                        deadlineErrors++;
                    }
                }
            }
            if (deadlineErrors == (0x00))
            {
                DeadLineErr.Text = ("No Deadlines Errors");
            }
            else
            {
                DeadLineErr.Text = ("Deadlines Errors !!!");
            }
        }
        //Calculate WL
        private void CalWLButton_Click(object sender, EventArgs e)
        {
            // Derives the window count: reads one pass of the schedule, counts each row's slots in
            // it, turns each scheduled thread's MaxI into the passes it needs (MinWLs) and puts
            // the largest into SLtextBox.
            string ill_file_path = InterlavingPath.Text;
            Byte čita_th_id;
            UInt64[] tabela_br = new UInt64[OutputDataGridView.Rows.Count - 1];
            UInt64 br = 0;
            UInt64 max = 0;
            for (int i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                tabela_br[i] = 0;
            }
            StreamReader reader = new StreamReader(ill_file_path);
            int slotCount = Convert.ToInt32(reader.ReadLine());
            for (int i = 0; i < slotCount; i++)
            {
                čita_th_id = Convert.ToByte(reader.ReadLine());
                // Each ID is compared with every row, so an ID matching several rows counts for
                // each, and br sums all matches, so bubbles add nothing unless some row has ThID
                // 0.
                for (int j = 0; j < OutputDataGridView.Rows.Count - 1; j++)
                {
                    if (Convert.ToUInt32(OutputDataGridView.Rows[j].Cells[ThIDi.Index].Value) == čita_th_id)
                    {
                        tabela_br[j] = tabela_br[j] + 1;
                        br++;
                    }
                }
            }
            for (int i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                OutputDataGridView.Rows[i].Cells[SumInInter.Index].Value = tabela_br[i];
            }
            for (int i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                // InInter is compared as the text "1", which is what the integer 0x01 written by
                // CalnstButton_Click converts to.
                if (Convert.ToString(OutputDataGridView.Rows[i].Cells[InInter.Index].Value) == ("1"))
                {
                    // MinWLs = MaxI / slots per pass × 2 + 1 with integer division: MaxI 250 with
                    // 40 slots per pass gives 250 / 40 = 6, then 6 × 2 + 1 = 13.
                    OutputDataGridView.Rows[i].Cells[MinWLs.Index].Value = (Convert.ToUInt32(OutputDataGridView.Rows[i].Cells[Tio.Index].Value)) / (Convert.ToUInt32(OutputDataGridView.Rows[i].Cells[SumInInter.Index].Value)) * 2 + 1;
                }
            }
            for (int i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                // The largest need of the threads in the schedule becomes the window count.
                if (Convert.ToString(OutputDataGridView.Rows[i].Cells[InInter.Index].Value) == ("1") && Convert.ToUInt32(OutputDataGridView.Rows[i].Cells[MinWLs.Index].Value) > max)
                {
                    max = Convert.ToUInt32(OutputDataGridView.Rows[i].Cells[MinWLs.Index].Value);
                }
            }
            // Here WLo shows the matched slot count of one pass, while the other steps write the
            // file's first line into it; with no scheduled rows SLtextBox becomes 0.
            WLo.Text = Convert.ToString(br);
            SLtextBox.Text = Convert.ToString(max);
            reader.Close();
        }
        //Cal Ci'
        private void CalnstButton_Click(object sender, EventArgs e)
        {
            // Flags rows that occur in the schedule and counts, for each, the most and fewest of
            // its own slots inside a sliding run as long as the largest Mdur among scheduled
            // threads; the counts become MaxI = Ci + Mi × most and MinI = Ci + Mi × fewest.
            string line;
            string ill_file_path = InterlavingPath.Text;
            Byte čita_th_id;
            Byte[] tabela_InInter = new Byte[256];
            UInt32[] redosled;
            UInt32[] conter;
            UInt32 max;
            UInt32 max_exe_i;
            UInt32[] max_exe;
            UInt32[] min_exe;
            int kon;
            // Same ID-to-row map as in CalcExebutton_Click.
            for (kon = 0; kon < OutputDataGridView.Rows.Count; kon++)
            {
                tabela_InInter[Convert.ToInt32(OutputDataGridView.Rows[kon].Cells[ThIDi.Index].Value)] = Convert.ToByte(kon);
            }
            conter = new UInt32[OutputDataGridView.Rows.Count - 1];
            max = 0;
            max_exe_i = 0;
            max_exe = new UInt32[OutputDataGridView.Rows.Count - 1];
            min_exe = new UInt32[OutputDataGridView.Rows.Count - 1];
            int i;
            for (i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                // Every row is reset to 0 first, then set to 1 if its ID occurs in the file at
                // least once.
                OutputDataGridView.Rows[i].Cells[InInter.Index].Value = (0x00);
            }
            StreamReader reader = new StreamReader(ill_file_path);
            line = reader.ReadLine();
            int slotCount = Convert.ToInt32(line);
            for (i = 0; i < slotCount; i++)
            {
                line = reader.ReadLine();
                čita_th_id = Convert.ToByte(line);
                for (int j = 0; j < OutputDataGridView.Rows.Count - 1; j++)
                {
                    if (Convert.ToUInt32(OutputDataGridView.Rows[j].Cells[ThIDi.Index].Value) == čita_th_id)
                    {
                        OutputDataGridView.Rows[j].Cells[InInter.Index].Value = (0x01);
                    }
                }
            }
            reader.Close();
            int k;
            for (i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                // max becomes the largest Mdur and max_exe_i the largest Mi among scheduled rows;
                // max also sets the run length below.
                if (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[InInter.Index].Value) == (0x01))
                {
                    if (max < Convert.ToInt32(OutputDataGridView.Rows[i].Cells[Mduri.Index].Value))
                    {
                        max = Convert.ToUInt32(OutputDataGridView.Rows[i].Cells[Mduri.Index].Value);
                    }
                    if (max_exe_i < Convert.ToInt32(OutputDataGridView.Rows[i].Cells[Mii.Index].Value))
                    {
                        max_exe_i = Convert.ToUInt32(OutputDataGridView.Rows[i].Cells[Mii.Index].Value);
                    }
                    conter[i] = 0;
                    max_exe[i] = 0;
                    min_exe[i] = UInt32.MaxValue;
                }
            }
            // Holds the IDs of the last max slots, newest at index 0, with 0 in positions not yet
            // filled.
            redosled = new UInt32[max];
            if (max > 0 && max_exe_i > 0)
            {
                // The schedule is replayed SLtextBox times as one continuous sequence, so the run
                // carries over between passes.
                for (int j = 0; j < Convert.ToInt32(SLtextBox.Text); j++)
                {

                    StreamReader reader1 = new StreamReader(ill_file_path);
                    line = reader1.ReadLine();
                    { WLo.Text = line; }
                    if (j == 0)
                    {
                        progressBar1.Minimum = 0;
                        progressBar1.Maximum = Convert.ToInt32(SLtextBox.Text);
                        progressBar1.Value = 0;
                    }
                    int br = Convert.ToInt32(line);
                    for (k = 0; k < br; k++)
                    {
                        // Before a new slot enters, the thread owning the oldest slot in the run
                        // is sampled; conter holds how many of its slots the run contains, so with
                        // max 3 and run A,B,A thread A gets 2.
                        if (redosled[max - 1] != 0)
                        {
                            if (max_exe[tabela_InInter[redosled[max - 1]]] < conter[tabela_InInter[redosled[max - 1]]])
                            {
                                max_exe[tabela_InInter[redosled[max - 1]]] = conter[tabela_InInter[redosled[max - 1]]];
                            }
                            // The minimum is sampled only from the second pass on, so runs still
                            // filling in the first pass are ignored; with a single pass min_exe
                            // stays at UInt32.MaxValue.
                            if ((min_exe[tabela_InInter[redosled[max - 1]]] > conter[tabela_InInter[redosled[max - 1]]]) && (j > 0))
                            {
                                min_exe[tabela_InInter[redosled[max - 1]]] = conter[tabela_InInter[redosled[max - 1]]];
                            }
                        }
                        line = reader1.ReadLine();
                        čita_th_id = Convert.ToByte(line);
                        // The new slot's thread gains one and the thread of the oldest slot, which
                        // now leaves the run, loses one, so conter always counts within the last
                        // max slots.
                        if (čita_th_id != 0)
                        {
                            conter[tabela_InInter[čita_th_id]] = (conter[tabela_InInter[čita_th_id]] + 1);
                        }
                        if (redosled[max - 1] != 0)
                        {
                            conter[tabela_InInter[redosled[max - 1]]] = conter[tabela_InInter[redosled[max - 1]]] - 1;
                        }
                        // Moves every ID one place towards the end, dropping the one just
                        // uncounted, and puts the new ID at the front.
                        Buffer.BlockCopy(redosled, 0, redosled, sizeof(UInt32), (redosled.Length - 1) * sizeof(UInt32));
                        redosled[0] = čita_th_id;
                    }
                    progressBar1.Value = j;
                    reader1.Close();
                }
            }
            for (i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                if (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[InInter.Index].Value) == (0x01))
                {
                    // Without a replay both counts are 0, so MaxI and MinI reduce to Ci.
                    if (max == 0 || max_exe_i == 0)
                    {
                        max_exe[i] = 0;
                        min_exe[i] = 0;
                    }
                    OutputDataGridView.Rows[i].Cells[MaxMdurInst.Index].Value = (max_exe[i]);
                    // A zero MH sets the minimum count to 1 instead of the sampled value.
                    if (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[MH.Index].Value) != (0x00))
                    {
                        OutputDataGridView.Rows[i].Cells[MinMdurInst.Index].Value = (min_exe[i]);
                    }
                    else
                    {
                        OutputDataGridView.Rows[i].Cells[MinMdurInst.Index].Value = (0x01);
                    }
                }
            }
            for (i = 0; i < OutputDataGridView.Rows.Count - 1; i++)
            {
                if (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[InInter.Index].Value) == (0x01))
                {
                // Ci 100, Mi 5 and a count of 3 give MaxI 115; the Core column is copied from the
                // text box.
                OutputDataGridView.Rows[i].Cells[Tio.Index].Value = (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[Cii.Index].Value) + (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[Mii.Index].Value) * Convert.ToInt32(OutputDataGridView.Rows[i].Cells[MaxMdurInst.Index].Value)));
                OutputDataGridView.Rows[i].Cells[MinTio.Index].Value = (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[Cii.Index].Value) + (Convert.ToInt32(OutputDataGridView.Rows[i].Cells[Mii.Index].Value) * Convert.ToInt32(OutputDataGridView.Rows[i].Cells[MinMdurInst.Index].Value)));
                OutputDataGridView.Rows[i].Cells[Corei.Index].Value = CoreLabeltextBox.Text;
                }
            }
            progressBar1.Value = 0;
            LoadInterbutton.Enabled = true;
            CalnstButton.Enabled = true;
            CalWLButton.Enabled = true;
            CalcExebutton.Enabled = true;
            // Time conversion stays off until CalcExebutton_Click has filled the exe tick columns
            // it reads.
            CalExeTimebutton.Enabled = false;
        }
        /// <summary>
        /// Empties the table and disables every step except loading task data, since all later
        /// steps read the rows.
        /// </summary>
        private void ClearTabButton_Click(object sender, EventArgs e)
        {
            OutputDataGridView.Rows.Clear();
            LoadInterbutton.Enabled = false;
            CalnstButton.Enabled = false;
            CalWLButton.Enabled = false;
            CalcExebutton.Enabled = false;
            CalExeTimebutton.Enabled = false;
        }
    }
}
