using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace NurseRosterProb
{
    static class Program
    {
        /// <summary>
        /// The department windows by the name that starts them.
        /// </summary>
        static readonly Dictionary<string, Func<Form>> Departments = new Dictionary<string, Func<Form>>
        {
            { "MDI", () => new Form_MDI() },
            { "CICU", () => new Form_CICU() },
            { "GICU", () => new Form_GICU() },
            { "Surgery", () => new Form_Surgry() },
        };

        /// <summary>
        /// Creates the window of the named department, one of the names above.
        /// </summary>
        public static Form CreateForm(string name)
        {
            return Departments[name]();
        }

        /// <summary>
        /// Runs the department window named by the first argument, Form_MDI when there is none.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            string name = args.Length > 0 ? args[0] : "MDI";
            if (!Departments.ContainsKey(name))
            {
                Console.WriteLine("Unknown department. Known: " + string.Join(", ", Departments.Keys));
                Environment.ExitCode = 1;
                return;
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(CreateForm(name));
        }
    }
}
